/*
 * Describes AUX_AUTOMATICO_LEGAJO, which pairs an ID_LEGAJO with an ID_AUXILIAR. Both columns are
 * foreign keys, to LEGAJO_SU and to AUXILIAR. Their pair is the primary key, so a legajo can link
 * to several auxiliaries but never to the same one twice. This file writes each initializer across
 * several lines, but the declared structure matches the compact form used in the other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
        {
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_LEGAJO" }
			});
			// Each column of the composite key gets its own non-unique index, so lookups by either
			// side alone are covered.
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_AUXILIAR" }
			});
			// The key lists ID_LEGAJO first, then ID_AUXILIAR, and is unique with IndexType 1.
			Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_LEGAJO", "ID_AUXILIAR" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2")
			{
				ReferencedTableName = "AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() 
					{ 
						ForeignKeyColumnName = "ID_AUXILIAR", 
						ReferencedColumnName = "ID_AUXILIAR" 
					}
				}
			});
			// This key references LEGAJO_SU, not a table named LEGAJO, so the referenced name must
			// stay as written.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() 
					{ 
						ForeignKeyColumnName = "ID_LEGAJO", 
						ReferencedColumnName = "ID_LEGAJO" 
					}
				}
			});

        }
	}
}
