/*
 * Describes the CTA_ENCABEZADO_CAJA table as metadata. The constructor names the table through
 * ModelTable, then adds 32 columns, ten indexes and eight foreign keys, in that order, to the
 * inherited lists. Its ID_CTA_ENCABEZADO_CAJA is the column that CTA_CUPON_TARJETA's INGRESO and
 * SALIDA foreign keys reference by name. The table itself points at CTA_CIERRE_CAJA,
 * CTA_PUESTO_CAJA, CTA_TIPO_COMPROBANTE, CTA_TIPO_TURNO and SUCURSAL, and three times at
 * CTA_USUARIO. Because index and key entries are name strings, any column rename must be repeated
 * in these lists and in referencing tables.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
     public class CTA_ENCABEZADO_CAJA : ModelTable 
     {
         public CTA_ENCABEZADO_CAJA()
         : base("CTA_ENCABEZADO_CAJA")
         {

             // Columns
             Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
             Columns.Add(new ModelColumn("CERRADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
             Columns.Add(new ModelColumn("CLASE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
             // COD_COMP and N_COMP are required. Together with BARRA, ID_SUCURSAL and
             // FECHA_COMERCIAL they make up the unique IX_7.
             Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
             Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
             Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
             Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
             // FECHA_ANULACION, MOTIVO_ANULACION, TERMINAL_ANULACION, TOTAL_ANULACION and
             // ID_CTA_USUARIO_AUTORIZA_ANULACION are optional columns.
             Columns.Add(new ModelColumn("FECHA_ANULACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
             // FECHA_COMERCIAL is required and leads every index here except IX_7 and the primary
             // key.
             Columns.Add(new ModelColumn("FECHA_COMERCIAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
             Columns.Add(new ModelColumn("FECHA_ING"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
             Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
             // ID_CIERRE has no foreign key. ID_CTA_CIERRE_CAJA, which is nullable, links to
             // CTA_CIERRE_CAJA.
             Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
             Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
             // ID_CTA_ENCABEZADO_CAJA is the single column of PK_CTA_ENCABEZADO_CAJA.
             // CTA_CUPON_TARJETA's two header keys name it as their referenced column.
             Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             // Three columns reference ID_CTA_USUARIO in CTA_USUARIO, each through its own foreign
             // key: ID_CTA_USUARIO, ID_CTA_USUARIO_ANULACION and
             // ID_CTA_USUARIO_AUTORIZA_ANULACION.
             Columns.Add(new ModelColumn("ID_CTA_USUARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
             Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
             Columns.Add(new ModelColumn("MOTIVO_ANULACION"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
             Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
             Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
             Columns.Add(new ModelColumn("SITUACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
             // TERMINAL and TERMINAL_ANULACION have the largest MaxLength in this table, 255.
             Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
             Columns.Add(new ModelColumn("TERMINAL_ANULACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
             // TOTAL_ANULACION, TOTAL_MONTO and TOTAL_UNIDADES share the same type and length
             // settings, and all are optional.
             Columns.Add(new ModelColumn("TOTAL_ANULACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
             Columns.Add(new ModelColumn("TOTAL_MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
             Columns.Add(new ModelColumn("TOTAL_UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });


             // Indexes
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL"}});
             Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"}});
             Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"}});
             Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA"}});
             Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_TIPO_TURNO"}});
             Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});
             Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE"}});
             // IX_7 is unique over five columns. Two headers with COD_COMP "FAC" and N_COMP "0001"
             // clash only when BARRA, branch and commercial date also match. The same number on
             // another date is accepted.
             Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
             // IX_8 pairs the commercial date with COD_COMP, the reverse emphasis of IX_7, which
             // leads with COD_COMP.
             Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "COD_COMP"}});
             Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ENCABEZADO_CAJA"}});

             // Foreign keys
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA"){ReferencedTableName = "CTA_CIERRE_CAJA",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }
                }});
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
                }});
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE"){ReferencedTableName = "CTA_TIPO_COMPROBANTE",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" }
                }});
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO"){ReferencedTableName = "CTA_TIPO_TURNO",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
                }});
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO"){ReferencedTableName = "CTA_USUARIO",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }
                }});
             // This key and the next one differ from FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO only in
             // their name and local column. All three point at ID_CTA_USUARIO.
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION"){ReferencedTableName = "CTA_USUARIO",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" }
                }});
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION"){ReferencedTableName = "CTA_USUARIO",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" }
                }});
             // This key links the required ID_SUCURSAL to SUCURSAL. As in CTA_CUPON_TARJETA, the
             // name puts the referenced table first.
             ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA"){ReferencedTableName = "SUCURSAL",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }});
         }
    }
}
