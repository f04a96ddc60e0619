/*
 * Declares table GVA149's schema. Five column descriptions and two index descriptions are added to
 * the collections inherited from ModelTable, and the table name is passed to the base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA149 : ModelTable 
    {
		public GVA149()
            : base("GVA149")
        {
   			Columns.Add(new ModelColumn("COD_DOCUM")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_MODELO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("ID_GVA149")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
   			// TIPO_DOCUM is a smallint (2 bytes), while COD_DOCUM is varchar(3).
   			Columns.Add(new ModelColumn("TIPO_DOCUM")
                {
					SystemTypeId = 52, // smallint
					MaxLength = 2,
					IsNullable = true
				});
            // COD_MODELO and TIPO_DOCUM form a unique pair, so each COD_MODELO value appears at
            // most once per TIPO_DOCUM. COD_MODELO matches the varchar(3) column of the same name
            // in GVA147 and GVA148.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "COD_MODELO",
                       "TIPO_DOCUM"
                    }});
            Indexes.Add(new ModelIndex("PK_GVA149")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA149"
                    }});
		}
    }
}
