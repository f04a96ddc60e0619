/*
 * Describes the AUXILIAR_RESUMEN_CN table as data. The constructor gives ModelTable the name, then
 * lists five columns, four indexes and two foreign keys. Each row carries an amount and a
 * PORC_APROPIACION for one ID_AUXILIAR on one ID_RENGLON_IMPORTE_RESUMEN_CN, with an optional
 * caption. There is no surrogate key: the pair of ids is the row's identity, enforced both by the
 * primary key and by a second unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{	
	public class AUXILIAR_RESUMEN_CN : ModelTable
	{
		public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN")
		{ 
                // The only nullable column; every other value is required.
                Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); 
                Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                // Both amount columns are required and share one SystemTypeId and length.
                Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); 
                Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); 

                Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }}); 
            	// Unique on (ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN) despite the PK in its
            	// name; it is not flagged as primary key.
            	Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }}); 
            	Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN" }}); 
            	// The real primary key covers the same two columns in the opposite order, so
            	// auxiliar 3 on renglon 10 can be stored only once; its IndexType is 2, like the
            	// other indexes in this table.
            	Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" }}); 

                // ID_AUXILIAR must exist in AUXILIAR.
                ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR") 
                                                     { 
                                                         ReferencedTableName = "AUXILIAR", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } 
                                                                     }
                                                      }); 

                // ID_RENGLON_IMPORTE_RESUMEN_CN must exist in RENGLON_IMPORTE_RESUMEN_CN; the
                // non-unique index DETALLE_RESUMEN_AUXILIAR_FK2 above covers this column alone.
                ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE") 
                                                     { 
                                                         ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } 
                                                                     }
                                                      }); 
		}
	}
}
