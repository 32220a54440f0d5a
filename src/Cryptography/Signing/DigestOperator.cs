namespace Cryptography.Signing
{
	/// <summary>
	/// One signing or verifying operation: the key parameters bound to a digest OID.
	/// </summary>
	internal class DigestOperator
	{
		private readonly bool forSigning;
		private readonly Org.BouncyCastle.Crypto.ICipherParameters parameters;
		private readonly Org.BouncyCastle.Asn1.DerObjectIdentifier digestOid;

		internal DigestOperator(bool forSigning, Org.BouncyCastle.Crypto.ICipherParameters parameters, Org.BouncyCastle.Asn1.DerObjectIdentifier digestOid)
		{
			this.forSigning = forSigning;
			this.parameters = parameters;
			this.digestOid = digestOid;
		}
	}
}
