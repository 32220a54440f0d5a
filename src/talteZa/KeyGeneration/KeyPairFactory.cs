/*
 * Creates BouncyCastle key pairs from a KeyType value. The public GenerateKeyPair turns each
 * supported type into either an RSA modulus size or a named-curve OID and hands it to one of two
 * private overloads. Each overload builds its parameters from the caller's SecureRandom, sets up a
 * new generator and returns the pair, so calls share no state.
 */
using talteZa.Enum;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Sec;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using System;

namespace talteZa.KeyGeneration
{
	internal class KeyPairFactory
	{
		public static AsymmetricCipherKeyPair GenerateKeyPair(KeyType keyType, SecureRandom random)
		{
			// The secp curves are looked up in the SEC named-curve table and the prime curves in
			// the X9.62 table, so a new curve must use the table that holds its name.
			switch (keyType)
			{
				case KeyType.RSA_2048:
					{
						return GenerateKeyPair(2048, random);
					}
				case KeyType.RSA_4096:
					{
						return GenerateKeyPair(4096, random);
					}
				case KeyType.ECC_SECP256R1:
					{
						DerObjectIdentifier secp256r1Oid = SecNamedCurves.GetOid(faa.ffe.em());
						return GenerateKeyPair(secp256r1Oid, random);
					}
				case KeyType.ECC_SECP384R1:
					{
						DerObjectIdentifier secp384r1Oid = SecNamedCurves.GetOid(faa.ffe.eN());
						return GenerateKeyPair(secp384r1Oid, random);
					}
				case KeyType.ECC_SECP521R1:
					{
						DerObjectIdentifier secp521r1Oid = SecNamedCurves.GetOid(faa.ffe.en());
						return GenerateKeyPair(secp521r1Oid, random);
					}
				case KeyType.ECC_PRIME256V1:
					{
						DerObjectIdentifier prime256v1Oid = X962NamedCurves.GetOid(faa.ffe.eO());
						return GenerateKeyPair(prime256v1Oid, random);
					}
				case KeyType.ECC_PRIME239V1:
					{
						DerObjectIdentifier prime239v1Oid = X962NamedCurves.GetOid(faa.ffe.eo());
						return GenerateKeyPair(prime239v1Oid, random);
					}
				case KeyType.ECC_PRIME192V1:
					{
						DerObjectIdentifier prime192v1Oid = X962NamedCurves.GetOid(faa.ffe.eP());
						return GenerateKeyPair(prime192v1Oid, random);
					}
			}
			// Any KeyType without a case above ends here, including an enum member added later.
			throw new ArgumentException(faa.ffe.ep());
		}

		/// <summary>
		/// keySize is the RSA modulus length in bits, 2048 or 4096 from the switch above, and Init
		/// must run before GenerateKeyPair.
		/// </summary>
		private static AsymmetricCipherKeyPair GenerateKeyPair(int keySize, SecureRandom random)
		{
			KeyGenerationParameters parameters = new KeyGenerationParameters(random, keySize);
			RsaKeyPairGenerator generator = new RsaKeyPairGenerator();
			generator.Init(parameters);
			return generator.GenerateKeyPair();
		}

		private static AsymmetricCipherKeyPair GenerateKeyPair(DerObjectIdentifier curveOid, SecureRandom random)
		{
			IAsymmetricCipherKeyPairGenerator generator = new ECKeyPairGenerator();
			// The curve is passed only as an OID, which the parameters resolve to the curve's
			// domain parameters.
			ECKeyGenerationParameters parameters = new ECKeyGenerationParameters(curveOid, random);
			generator.Init(parameters);
			return generator.GenerateKeyPair();
		}
	}
}
