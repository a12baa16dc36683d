/* Stand-in for the generated code's runtime: the data store of a request over PostgreSQL through
   Npgsql. A request works in one database transaction, committed or rolled back by the program and
   rolled back if still open when the connection closes. A cursor's values come in the order of its
   execute call, a bool before a value being that value's null flag; they bind as @p0, @p1...
   A select reads all its rows at once and fills the cursor's buffers (one-element arrays, a
   nullable column's value array followed by its null-flag array) row by row. Statuses: 0 done,
   101 no (more) rows, 1 duplicate key, 103 row locked by another session. */
using System;
using System.Collections.Generic;
using System.Configuration;
using GeneXus.Application;
using Npgsql;

namespace GeneXus.Data.NTier
{
   public class Cursor
   {
      public string Sql ;
      public bool IsSelect ;
   }

   public class ForEachCursor : Cursor
   {
      public ForEachCursor( string sql )
      {
         Sql = sql;
         IsSelect = true;
      }
   }

   public class UpdateCursor : Cursor
   {
      public UpdateCursor( string sql )
      {
         Sql = sql;
      }
   }

   public interface IDataStoreHelper
   {
      Cursor[] getCursors( ) ;
   }

   public interface IGxDataStore
   {
      SmartCacheProvider SmartCacheProvider { get; }
   }

   /* Records when each table was last written. */
   public class SmartCacheProvider
   {
      static readonly Dictionary<string, DateTime> updated = new Dictionary<string, DateTime>( );

      public void SetUpdated( string table )
      {
         lock ( updated )
         {
            updated[table] = DateTime.UtcNow;
         }
      }
   }

   public class GxDataStore : IGxDataStore
   {
      NpgsqlConnection connection ;
      NpgsqlTransaction transaction ;
      string name ;

      public GxDataStore( string name )
      {
         this.name = name;
      }

      public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider( );

      public NpgsqlTransaction Transaction
      {
         get
         {
            if ( connection == null )
            {
               connection = new NpgsqlConnection( ConfigurationManager.ConnectionStrings[name].ConnectionString);
               connection.Open( );
            }
            if ( transaction == null )
            {
               transaction = connection.BeginTransaction( );
            }
            return transaction;
         }
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit( );
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback( );
            transaction = null;
         }
      }

      public void Close( )
      {
         Rollback( );
         if ( connection != null )
         {
            connection.Close( );
            connection = null;
         }
      }
   }

   public interface IDataStoreProvider
   {
      void execute( int cursor ) ;
      void execute( int cursor, Object[] parms ) ;
      short getStatus( int cursor ) ;
      void readNext( int cursor ) ;
      void close( int cursor ) ;
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      GxDataStore dataStore ;
      Cursor[] cursors ;
      Object[][] buffers ;
      List<object[]>[] rows ;
      int[] position ;
      short[] status ;

      public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         dataStore = context.GetDataStore( "Default");
         cursors = helper.getCursors( );
         this.buffers = buffers;
         rows = new List<object[]>[cursors.Length];
         position = new int[cursors.Length];
         status = new short[cursors.Length];
      }

      public void execute( int cursor )
      {
         execute( cursor, new Object[] {});
      }

      public void execute( int cursor, Object[] parms )
      {
         NpgsqlTransaction transaction = dataStore.Transaction;
         NpgsqlCommand command = new NpgsqlCommand( cursors[cursor].Sql, transaction.Connection, transaction);
         for ( int i = 0; i < parms.Length; i++ )
         {
            bool isNull = false;
            if ( parms[i] is bool )
            {
               isNull = (bool)parms[i++];
            }
            command.Parameters.AddWithValue( "p" + command.Parameters.Count, isNull ? DBNull.Value : parms[i]);
         }
         List<object[]> result = new List<object[]>( );
         status[cursor] = 0;
         /* A failed statement is undone alone, so the transaction goes on. */
         transaction.Save( "gx");
         try
         {
            using ( NpgsqlDataReader reader = command.ExecuteReader( ) )
            {
               while ( reader.Read( ) )
               {
                  object[] row = new object[reader.FieldCount];
                  reader.GetValues( row);
                  result.Add( row);
               }
            }
            transaction.Release( "gx");
         }
         catch ( PostgresException e ) when ( e.SqlState == "23505" || e.SqlState == "55P03" )
         {
            transaction.Rollback( "gx");
            status[cursor] = (short)( e.SqlState == "23505" ? 1 : 103);
         }
         rows[cursor] = result;
         position[cursor] = -1;
         if ( cursors[cursor].IsSelect && status[cursor] == 0 )
         {
            readNext( cursor);
         }
      }

      public short getStatus( int cursor )
      {
         return status[cursor];
      }

      public void readNext( int cursor )
      {
         position[cursor]++;
         if ( rows[cursor] == null || position[cursor] >= rows[cursor].Count )
         {
            status[cursor] = 101;
            return;
         }
         status[cursor] = 0;
         object[] row = rows[cursor][position[cursor]];
         Object[] buffer = buffers[cursor];
         int b = 0;
         for ( int column = 0; column < row.Length && b < buffer.Length; column++ )
         {
            Array values = (Array)buffer[b++];
            Type type = values.GetType( ).GetElementType( );
            bool isNull = row[column] is DBNull;
            values.SetValue( isNull ? ( type == typeof( string) ? "" : Activator.CreateInstance( type)) : Convert.ChangeType( row[column], type), 0);
            if ( b < buffer.Length && buffer[b] is bool[] && type != typeof( bool) )
            {
                ((bool[])buffer[b++])[0] = isNull;
            }
         }
      }

      public void close( int cursor )
      {
         rows[cursor] = null;
      }
   }
}
