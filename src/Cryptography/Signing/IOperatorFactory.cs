namespace Cryptography.Signing
{
	/// <summary>
	/// Makes the operator that signs or verifies with the given key parameters.
	/// </summary>
	internal interface IOperatorFactory
	{
		object CreateOperator(bool forSigning, Org.BouncyCastle.Crypto.ICipherParameters parameters);
	}
}
