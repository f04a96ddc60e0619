/*
 * Declares table GVA148's schema. The constructor names the table through ModelTable and adds ten
 * column descriptions and two index descriptions to the inherited collections. Rows are unique by
 * COD_MODELO, SECCION and COLUMNA, and COD_MODELO has the same varchar(3) shape as in GVA147 and
 * GVA149.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA148 : ModelTable 
    {
		public GVA148()
            : base("GVA148")
        {
   			Columns.Add(new ModelColumn("COD_MODELO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			// COLUMNA, DESDE_POS, LONGITUD and SECCION are all smallint, recorded with their fixed
   			// 2-byte MaxLength.
   			Columns.Add(new ModelColumn("COLUMNA")
                {
					SystemTypeId = 52, // smallint
					MaxLength = 2,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("DESDE_POS")
                {
					SystemTypeId = 52, // smallint
					MaxLength = 2,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("ID_GVA148")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("LEYEN_COL")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("LONGITUD")
                {
					SystemTypeId = 52, // smallint
					MaxLength = 2,
					IsNullable = true
				});
   			// SECCION is the middle key of IX_0, between COD_MODELO and COLUMNA.
   			Columns.Add(new ModelColumn("SECCION")
                {
					SystemTypeId = 52, // smallint
					MaxLength = 2,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("TIPO_DATO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("VARIABLE")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
            // The unique key is ordered COD_MODELO, SECCION, COLUMNA. All three columns are
            // nullable, and each name must exactly match a column declared above.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "COD_MODELO",
                       "SECCION",
                       "COLUMNA"
                    }});
            // Only ID_GVA148 is non-nullable, which fits its role as the clustered primary key.
            Indexes.Add(new ModelIndex("PK_GVA148")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA148"
                    }});
		}
    }
}
