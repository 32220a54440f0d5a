/*
 * Keeps two static readonly strings that are initialised once, when the class is first used: a
 * long Base64 text assembled from concatenated literals, and a short password string that goes
 * with it. Nothing in the class reads, decodes or checks them. Because the class only hands the
 * values out, the two must be changed together.
 */
namespace CertificateInfo
{
    /// <summary>
    /// The service's TLS certificate: a self-signed certificate for localhost and 127.0.0.1
    /// (valid 2026 to 2046), as a Base64 PKCS#12 with its password. Made once and committed.
    /// </summary>
    internal static class Credentials
    {
        /// <summary>
        /// The literals are joined into one string at type initialisation, with no separators
        /// between them, so the joined value must stay valid Base64 as a whole: its length must be
        /// a multiple of four, with any '=' padding only at the very end, or
        /// Convert.FromBase64String throws FormatException.
        /// </summary>
        public static readonly string Cert =
            "MIIKDwIBAzCCCcUGCSqGSIb3DQEHAaCCCbYEggmyMIIJrjCCBCIGCSqGSIb3DQEHBqCCBBMwggQPAgEAMIIECAYJKoZIhvcN" +
            "AQcBMFcGCSqGSIb3DQEFDTBKMCkGCSqGSIb3DQEFDDAcBAj6q7aE7fZE1wICCAAwDAYIKoZIhvcNAgkFADAdBglghkgBZQME" +
            "ASoEEMKkyyZIsMmgke1kcsr/Bc6AggOgDD9Jgv1OotSNoI3D4W9unt6bGueMO4iTf1+s2zm0Pwibgi0c8XRP9a34ZabRYWfM" +
            "7OGB3OVOhDieuk6VDSvS88UCETCXfhkyVVf4AgsWoEs+obWEi3HoSoToaL7bKON7c3XNne9EonrphPI0Ii5o9cWUcd0zG6WZ" +
            "okWJRzJrXYFlywPsgu5QugArlooIvPs2GJ0ipHNCd9BI7+6/lOv3wGW9C2SpKF8/eXSeGYwyxyP23HSsh9xQ49YZaFLLsujZ" +
            "QFKHwoXsE1F0BJoLsAJ/uOogXbaZjG9drvKubjr2nQiDrNAAGwY7OEZqMfAwNtS/kYIWc+hdgSz+PC1hx74Fp8tVbb8SVhV8" +
            "HRXjFjnGJkHm/BqFAYcG9hqfTkGlf/SFkRU36FqJDhNrGVtH9kNe4sx7OWrxN7/ZrddE1eOdsoNvr1F7lc6Kt0zuHA4x0YBK" +
            "HeJdpWRVXdI5EbXAH/e8n9pi1bdutfk7rh/xerP3aQanCYqwPMH8gVNhi/cl9Nd3xwTLVw+VtMLhxj8K3gYCbx4AVYAgXoOm" +
            "XvSzp4vFuQ2FlGjpVo/wyLcIIA0HGCjsTocxtondE97KUuwkUXTAsQVlHJ1LwA1DYmYO1lrG9W0nnFkUJaxGV3g8K07KVZ3G" +
            "Cr2xvQcUDJqkDA/AI153YBndf9y07Z0LhmP76edDiH2m6sWE1PqvT3KT7IN5HKmjQEOQGB3jN3UKsIJybOBtFX/N481JoiDU" +
            "WsgkIcxVEd/DTesq1CP/3fZsYMhnMFmgQGf3/8dNbLC0jeqk9h3J+NBh80ZmYWw6Nb+q1uGiUXhFGExp1bPWGs3rb1/hz3J1" +
            "UvAG1VI95AsrzstaI8616XdmglWId2IGV/rwdMCVzg7vZ9FioaXGRRM+yeW6icVu5/oO6JzFMNkeIBzIMh/E+8mHcooryE/b" +
            "QxzbABqI56C3QjjwSVxZkj2+6kJiDsJeeFroC5MVkrP3puabl9nYEZZ0fHqSjuc1CkH1Wn1IidkpIH/AZvuuhfLw9y+jZqC4" +
            "07a4kR6cxLETcwehAC6Zb+Ve8IABa0+hRTwADU0AX9tQl6oIBWPQ8Tgtvgb4crn/o74GcJ3uyJzyPSYpWnba+Qr2gjjojirC" +
            "K/PcmUAlL+RzORMbW5mUo0Lw8xFoOGP8T4BYT9pwCZzkKBcNfFtiiPwrT+ETCkh6RoBnBde2Fws9qlgBfQiXZa7uGRrCwepN" +
            "aG2fXOJo4FnxtU0Xz2b58DCCBYQGCSqGSIb3DQEHAaCCBXUEggVxMIIFbTCCBWkGCyqGSIb3DQEMCgECoIIFMTCCBS0wVwYJ" +
            "KoZIhvcNAQUNMEowKQYJKoZIhvcNAQUMMBwECI55nToj7XYuAgIIADAMBggqhkiG9w0CCQUAMB0GCWCGSAFlAwQBKgQQetAF" +
            "Qt3+W+3ggpKWUYiREASCBNB54qpFHcaCW3og0rdK3lTKL+lSsizPv59yPkDkMdqY69+e9oYa9vL66uzGfndCifhEhCWQslHs" +
            "0R6Jnl1FagPu5cUsJsEYvKx19/DfKg7mUyeeC1nPh9KqdyOozF2TslJpYMK4dn7iKPNm5XId6MCx6tW2JRLk8Xk13Py5P57V" +
            "UDbNNsZ9zr9AjqxQYSsXM1tep85Sl2sSKl0mWU7tIix+Lje7wlhTkwMoMlh6Lo0Tz0uSYvCKH/Y+6oKI1p/jxBpJmFExqEEw" +
            "IQpxCqlrUtfmE7KElLuayd+CBlwa+lp73j4Nj80jeduGsLK3/c+fe0iuOjbO4uL/bUC41d/JHc9FIm9DrXBEQNf5OgG8wPCU" +
            "QNBTg0VDo2/n5R8gDt4XVD7CBl2JRIuCN6hwtAHqf7dhxyWPYw/J0xAdBk/F7KfWYKJjgKxFebC7cLEOvw+C7i2pzBJqgBnL" +
            "fUS/YEI6BHrKk302sWsrBNY9WjZU0pQu7qH65mh3rFfvz8xdNLwwqfTusL0XIZdbKZ8XOLdh++FmB+Rc8ecACsNRNlwlWPrJ" +
            "Ar80xcZplIGKpGGRz8hlOlNceDJ3d50j6+AS6rxRCwE8dKeVDwWw2Vw08Sd99XuNQ1MbUyjTcJAVqQmykkPc5A5q5nKMjxKw" +
            "UpRWAuTaGweVbfjq+SwRrRZovdlyXuNCAdk/90oRNHH2yaClfryZoRHuAyCAA7I2O1GPoDQUehTUken/Avw5ZNtVMCnaKt7s" +
            "S9nI0Q1M3HuHf6c6/MuR2Cf/mD9HLQI6sapCDjj6pMOWqM/u50k21H2nVLjdnUYF+TIcwN5CxBm09WpaXJZT1HqTnM2azoZf" +
            "70+VwfkfQO4CeLLuHHLYN1evnO+Go/AlXZf78DSd15IQ2p5pbYVIb2WqE86x6Bp31spyY4ZeU2IA72jo7H23cTcjRcmQ48GP" +
            "KSUgif5IX7A/IWz+Tq6eLhT+wBdG1ztVYARh77lzYVErpz6hjtIJTg7/dXiUGIg1oDxc41zI9Q+u88CP7h5d18AlkdtCQ7NL" +
            "AplxMrkehu3MeArObe8lE6ElhHg0etdaxf8FoOdt8JNbedZiybxgqdrRc+kr83rHj479Pb2Tboc/m95OrkOcupxE6XSjT8U+" +
            "T6pP3sarIESKVbRsoVlrVOLmFFRppb7qwXkZLU18CN81Iys1Qv4XtIQwftFZkgJhwALP2Wbm9JdCAjmmjFHHVElwYzCmtSNU" +
            "6/zQ/tmKZsmkTVh0mJCcn6a7QQrm5ybxgc1RFf1WMS4bDQmEs/kfSP31RxSP/2Lm4PFUqSS4DxSKbF54k25SXvvzqgisxDct" +
            "vr0C1vA3G+VIxbD+ZL/oJj5CEKgidezo0HgsOaLas/9IJnuMAtyUgtELbXfCIg/Eqn4Td2VgthbdnpxHALwWN0qv6hJhvB+p" +
            "doIYK021j53lWnWUISNh7hG4otOxwZglG4hw444S4y8r0HX3psZQDnxier9iD46WrsPXX6nkEZ5ayFuoPqfFgT+DDnohcype" +
            "g0nUcx/8YPW9s37EcfmqKoUrYL8hcOp0U69rozoNDpuz/KGdHz4XCNntLDaqJH7RQ37KIiy1qwHHPOOEDLdWeWp00gCzIMAt" +
            "bXFFwahJ+zr+ALopTfyavf1fqq8noxfxkTElMCMGCSqGSIb3DQEJFTEWBBQqUn4619cmj01roQkPYhf2/12AYzBBMDEwDQYJ" +
            "YIZIAWUDBAIBBQAEIDqpXfXdBMnUhOAsKLHi9DlVNAoWPvMXf6UFw3Bol9hoBAj4ajrslv3bpgICCAA=";

        /// <summary>
        /// If Cert is replaced, this value must be replaced with the password of the new content;
        /// no check in this class ties the two together, so a mismatch only shows up when the
        /// content is opened.
        /// </summary>
        public static readonly string Pass = "010c1d949430d609e4987c13";
    }
}
