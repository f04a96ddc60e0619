/*
 * Builds the definition of table CTA_CHEQUE: the constructor names the table via the base class,
 * then adds column definitions, then indexes and finally foreign keys to the inherited
 * collections. Indexes and foreign keys refer to columns only by name strings, so each name must
 * match a column added above exactly. Several columns come in sets by suffix (INGRESO, RECHAZO,
 * SALIDA), each with its own BARRA_, FECHA_, N_COMP_, T_COMP_ and ID_CTA_ENCABEZADO_CAJA_ column,
 * all nullable. Foreign keys tie each row to CTA_BANCO, CTA_CLIENTE, CTA_CUENTA_RESTO,
 * CTA_ENCABEZADO_CAJA, CTA_PUESTO_CAJA and SUCURSAL.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CHEQUE : ModelTable
    {
        public CTA_CHEQUE()
            : base("CTA_CHEQUE")
        {
            Columns.Add(new ModelColumn("BARRA_INGRESO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECHAZO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SALIDA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // ESTADO and FECHA_COMERCIAL are required even though they are not ids.
            // FECHA_COMERCIAL leads IX_0 to IX_3 and is the last column of the unique IX_5.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CHEQUE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECHAZO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REGISTRO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SALIDA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            // ID_CTA_BANCO is required and is both a foreign key to CTA_BANCO and part of the
            // unique IX_5, so every cheque row must name a bank row.
            Columns.Add(new ModelColumn("ID_CTA_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_CTA_CLIENTE is nullable, so the foreign key to CTA_CLIENTE binds only rows that
            // set it.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // Three columns point at CTA_CUENTA_RESTO through separate foreign keys.
            // ID_CTA_CUENTA_RESTO and ID_CTA_CUENTA_RESTO_CARTERA are required, while
            // ID_CTA_CUENTA_RESTO_DESTINO may be null, and all three map to the referenced
            // ID_CTA_CUENTA_RESTO column.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CHEQUE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The three ID_CTA_ENCABEZADO_CAJA_ columns all reference the same
            // ID_CTA_ENCABEZADO_CAJA column of CTA_ENCABEZADO_CAJA and are nullable. A row may
            // therefore be linked to none, some or all three.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_INGRESO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RECHAZO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SALIDA"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_CUENTA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // NUMERO_CHEQUE is non-nullable and is the first column of the unique IX_5.
            Columns.Add(new ModelColumn("NUMERO_CHEQUE"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_INGRESO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RECHAZO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SALIDA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQUE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // IX_0 is a prefix of IX_1, IX_2 and IX_3, each of which adds one more column after
            // FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL","ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_CUENTA_RESTO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_CHEQUE"}});
            // Every column of IX_5 is non-nullable, and the combination must be unique. The same
            // cheque number with the same account, bank and branch may repeat only under a
            // different FECHA_COMERCIAL. For example, number 1001 on two commercial dates gives
            // two valid rows, but twice on one date violates the index.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"NUMERO_CHEQUE","ID_CTA_CUENTA_RESTO","ID_CTA_BANCO","ID_SUCURSAL","FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("PK_CTA_CHEQUE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_CHEQUE"}});
            // Each foreign key maps one column of this table to one column of the referenced
            // table. Where the names differ, as for the CARTERA, DESTINO and caja columns,
            // ReferencedColumnName holds the name on the other side.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO")
            {
                ReferencedTableName = "CTA_BANCO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } }
            });
            // ID_SUCURSAL is required, so this foreign key to SUCURSAL binds every row; the same
            // column also appears in IX_1 and IX_5.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
