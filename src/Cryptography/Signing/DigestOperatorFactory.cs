/*
 * Creates a new digest operator on each request, always bound to the one algorithm identifier
 * given at construction, forwarding the signing flag and key parameters as received.
 */
namespace Cryptography.Signing
{
	internal class DigestOperatorFactory : IOperatorFactory
	{
		private readonly Org.BouncyCastle.Asn1.DerObjectIdentifier digestOid;

		internal DigestOperatorFactory(Org.BouncyCastle.Asn1.DerObjectIdentifier digestOid)
		{
			this.digestOid = digestOid;
		}

		/// <summary>
		/// Implemented explicitly, so this method is reachable only through an IOperatorFactory
		/// reference.
		/// </summary>
		object IOperatorFactory.CreateOperator(bool forSigning, Org.BouncyCastle.Crypto.ICipherParameters parameters)
		{
			return new DigestOperator(forSigning, parameters, digestOid);
		}
	}
}
