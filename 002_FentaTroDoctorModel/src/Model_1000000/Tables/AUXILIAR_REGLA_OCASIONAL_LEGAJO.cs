/*
 * Describes the expected layout of the AUXILIAR_REGLA_OCASIONAL_LEGAJO table as plain data. The
 * constructor passes the table name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys collections, so the whole description is fixed once an instance exists. Each row
 * ties one ID_AUXILIAR to one ID_AUXILIAR_OCASIONAL_LEGAJO with a PORC_APROPIACION value and
 * carries its own surrogate key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{	
	public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
	{
		public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
		{ 
                Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                // Surrogate key of the row; the primary key index below covers this column alone,
                // and it stays non-nullable as a key column must.
                Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                // Required on every row, with its own SystemTypeId and length, distinct from the
                // id columns above.
                Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); 

                // Non-unique, so many rule rows may share one occasional record; it backs the
                // second foreign key below.
                Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO" }}); 
            	// Unique over the pair in this order: rows (7, 3) and (7, 4) for
            	// (ID_AUXILIAR_OCASIONAL_LEGAJO, ID_AUXILIAR) can coexist, but a second (7, 3) is
            	// rejected, so an auxiliar appears at most once per occasional record.
            	Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" }}); 
            	Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }}); 
            	Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" }}); 

                // Each foreign key maps a local column to the same-named column of the referenced
                // table, so every ID_AUXILIAR here has to exist in AUXILIAR.
                ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") 
                                                     { 
                                                         ReferencedTableName = "AUXILIAR", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } 
                                                                     }
                                                      }); 

                // The second link: every ID_AUXILIAR_OCASIONAL_LEGAJO must match a row of
                // AUXILIAR_OCASIONAL_LEGAJO.
                ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") 
                                                     { 
                                                         ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO" } 
                                                                     }
                                                      }); 
		}
	}
}
