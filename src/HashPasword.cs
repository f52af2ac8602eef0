using System.Security.Cryptography;

public class HashPasword
{
    // The stored hash is the hex text of PBKDF2 with HMAC-SHA512 over the password and its salt,
    // 210000 iterations, 64 bytes long.
    const int KeySize = 64;
    const int Iterations = 210000;

    public bool VerifyPassword(string password, string hash, byte[] salt)
    {
        var hashToCompare = Rfc2898DeriveBytes.Pbkdf2(password, salt, Iterations, HashAlgorithmName.SHA512, KeySize);
        return CryptographicOperations.FixedTimeEquals(hashToCompare, Convert.FromHexString(hash));
    }
}
