namespace talteZa.Enum
{
    /// <summary>
    /// Key algorithm and size of a key pair to generate.
    /// </summary>
    public enum KeyType
    {
        RSA_2048,
        RSA_4096,
        ECC_SECP256R1,
        ECC_SECP384R1,
        ECC_SECP521R1,
        ECC_PRIME256V1,
        ECC_PRIME239V1,
        ECC_PRIME192V1
    }
}
