/*
 * Describes the CTA_DETALLE_DEVOLUCION table as metadata. The constructor names the table through
 * ModelTable, then adds 13 columns, seven indexes and five foreign keys to the inherited lists,
 * grouped under the comments in that order. Columns refer back to an originating record through
 * ID_COMANDA_ORIGEN with RENGLON_ORIGEN and RENGLON_DEVUELTO_ORIGEN. Two separate foreign keys tie
 * it to CTA_DETALLE_COMANDA. Index and key entries name columns only as strings, so they must be
 * kept in step with the column list by hand.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
     public class CTA_DETALLE_DEVOLUCION : ModelTable 
     {
         public CTA_DETALLE_DEVOLUCION()
         : base("CTA_DETALLE_DEVOLUCION")
         {

             // Columns
             Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
             Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
             // FECHA_COMERCIAL is nullable here, yet it leads IX_0 through IX_3 and closes IX_5.
             Columns.Add(new ModelColumn("FECHA_COMERCIAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
             // ID_COMANDA_ORIGEN is required. It has the same type settings as the coupon-number
             // columns of the other tables, and it leads both IX_4 and IX_5.
             Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
             // Both nullable detail IDs reference ID_CTA_DETALLE_COMANDA in CTA_DETALLE_COMANDA,
             // each through its own foreign key.
             Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
             Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
             Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             // ID_CTA_MOTIVO_DEVOLUCION is optional. ID_CTA_TIPO_TURNO and ID_CTA_USUARIO below
             // are required, and all three back foreign keys.
             Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
             Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("ID_CTA_USUARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             // RENGLON_DEVUELTO_ORIGEN and RENGLON_ORIGEN are both required. Only the first takes
             // part in the unique IX_4.
             Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("RENGLON_ORIGEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });


             // Indexes
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL"}});
             Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"}});
             Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});
             Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_MOTIVO_DEVOLUCION"}});
             Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA_ORIGEN", "RENGLON_DEVUELTO_ORIGEN"}});
             // IX_5 is not unique, so several rows may share the same origin, RENGLON_ORIGEN and
             // commercial date.
             Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL"}});
             Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_DETALLE_DEVOLUCION"}});

             // Foreign keys
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA"){ReferencedTableName = "CTA_DETALLE_COMANDA",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" }
                }});
             // This key differs from the previous one only in its name and its local column. Both
             // point at ID_CTA_DETALLE_COMANDA.
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO"){ReferencedTableName = "CTA_DETALLE_COMANDA",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" }
                }});
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION"){ReferencedTableName = "CTA_MOTIVO_DEVOLUCION",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION", ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION" }
                }});
             // This key and the next tie the required turno and usuario columns to their own
             // tables.
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO"){ReferencedTableName = "CTA_TIPO_TURNO",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
                }});
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO"){ReferencedTableName = "CTA_USUARIO",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }
                }});
         }
    }
}
