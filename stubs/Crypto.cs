/* Stand-in for the generated code's runtime: the session key decryption that the page calls. The
   key is AES-encrypted and Base64-encoded; an empty cookie gives an empty key. */
using System;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      static readonly string serverKey = Convert.ToBase64String( Guid.NewGuid( ).ToByteArray( ));

      public static string GetServerKey( )
      {
         return serverKey;
      }

      public static string Decrypt64( string value, string key )
      {
         if ( String.IsNullOrEmpty( value) )
         {
            return "";
         }
         try
         {
            using ( Aes aes = Aes.Create( ) )
            {
               aes.Key = Convert.FromBase64String( key);
               aes.IV = new byte[16];
               byte[] data = Convert.FromBase64String( value);
               return Encoding.UTF8.GetString( aes.CreateDecryptor( ).TransformFinalBlock( data, 0, data.Length));
            }
         }
         catch ( FormatException )
         {
            return "";
         }
         catch ( CryptographicException )
         {
            return "";
         }
      }
   }
}
