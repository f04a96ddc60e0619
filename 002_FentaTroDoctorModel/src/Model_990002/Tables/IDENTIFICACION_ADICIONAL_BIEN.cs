/*
 * Declares IDENTIFICACION_ADICIONAL_BIEN, which pairs a BIEN row with an IDENTIFICACION_ADICIONAL
 * row and stores an optional LEYENDA and VALOR for the pair. Both key columns are foreign keys,
 * each with its own non-unique index, and together they form the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the IDENTIFICACION_ADICIONAL_BIEN table.
    /// </summary>
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
    	// Methods

    	public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("ID_BIEN"						){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"	){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			// LEYENDA_IDENTIFICACION_ADICIONAL and VALOR_IDENTIFICACION_ADICIONAL are the only
			// nullable columns, so a pairing row may exist with neither of them set.
			Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL"){ SystemTypeId = 167, MaxLength = 100,	 IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL"){ SystemTypeId = 167, MaxLength = 100,	 IsNullable = true }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_BIEN"
			}});
			Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_IDENTIFICACION_ADICIONAL"
			}});
			// The key is composite. ID_BIEN 10 may link to several ID_IDENTIFICACION_ADICIONAL
			// values, but the pair (10, 4) can occur only once.
			Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_BIEN",
				"ID_IDENTIFICACION_ADICIONAL"
			}});
			
			// Foreign Keys
			
			ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN"){ ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"},
			}});
			// This foreign key's referenced table is the IDENTIFICACION_ADICIONAL table declared
			// in this same namespace.
			ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL"){ ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"},
			}});
    	}
    }
}
