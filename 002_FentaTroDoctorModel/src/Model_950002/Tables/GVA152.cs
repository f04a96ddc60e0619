/*
 * Describes a table named GVA152 and adds it to the lists that ModelTable provides. It defines six
 * columns, seven non-clustered indexes built from ID_INF, COD_ARTICU, NRO_LISTA and COD_CLIENT,
 * and a clustered primary key on ID_GVA152. Every column except the int key is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA152 : ModelTable 
    {
		public GVA152()
            : base("GVA152")
        {
   			Columns.Add(new ModelColumn("COD_ARTICU")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 15,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_CLIENT")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 6,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("ID_GVA152")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("ID_INF")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 40,
					IsNullable = true
				});
   			// Smallint uses two bytes, so values range from -32768 to 32767, and a list number of
   			// 40000 would overflow.
   			Columns.Add(new ModelColumn("NRO_LISTA")
                {
					SystemTypeId = 52, // smallint
					MaxLength = 2,
					IsNullable = true
				});
   			// Type 106 is decimal. MaxLength 13 is a storage size in bytes, not a digit count; SQL
   			// Server uses 13 bytes for decimals with a precision of 20 to 28.
   			Columns.Add(new ModelColumn("PRECIO_ANT")
                {
					SystemTypeId = 106, // decimal
					MaxLength = 13,
					IsNullable = true
				});
            // The combination of these four columns must be unique. All four are nullable, and a
            // SQL Server unique index counts NULLs as equal. For example, two rows with the same
            // ID_INF and COD_ARTICU and NULL in both other columns would collide.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "ID_INF",
                       "COD_ARTICU",
                       "NRO_LISTA",
                       "COD_CLIENT"
                    }});
            // Non-unique index on ID_INF alone. The same column is also the first key of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "ID_INF"
                    }});
            Indexes.Add(new ModelIndex("IX_2")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "COD_ARTICU"
                    }});
            Indexes.Add(new ModelIndex("IX_3")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "NRO_LISTA"
                    }});
            // IX_4 and IX_5 both start with NRO_LISTA. Within one list number, IX_4 orders rows by
            // COD_ARTICU and IX_5 orders them by COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_4")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "NRO_LISTA",
                       "COD_ARTICU"
                    }});
            Indexes.Add(new ModelIndex("IX_5")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "NRO_LISTA",
                       "COD_CLIENT"
                    }});
            // Uses the same three columns as the tail of IX_0, in the same order, but it is not
            // unique. Without ID_INF in the key, repeated combinations are allowed.
            Indexes.Add(new ModelIndex("IX_6")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "COD_ARTICU",
                       "NRO_LISTA",
                       "COD_CLIENT"
                    }});
            Indexes.Add(new ModelIndex("PK_GVA152")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA152"
                    }});
		}
    }
}
