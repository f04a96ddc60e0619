/*
 * Describes the CTA_ENCABEZADO_CAJA table as metadata: the constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. The entries
 * are added in that order, and each is built with object initializers. Index and foreign-key
 * entries name their columns by string, so they depend on the column list above them. One index is
 * the primary key, one other index is unique, and eight single-column foreign keys point to six
 * referenced tables, three of them to CTA_USUARIO. Nothing outside the constructor holds state.
 */
using System.Collections.Generic;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_ENCABEZADO_CAJA : ModelTable
    {
        /// <summary>
        /// Column entries go in alphabetical order by name, not by meaning. A new column can be
        /// slotted in alphabetically, but any index or key that names it must use the identical
        /// string.
        /// </summary>
        public CTA_ENCABEZADO_CAJA() : base("CTA_ENCABEZADO_CAJA") {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // FECHA may be null, but FECHA_COMERCIAL further down may not. The unique index IX_9
            // uses FECHA, while IX_7 and the date-led indexes use FECHA_COMERCIAL.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANULACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // This column is nullable yet is the source of FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA,
            // so the metadata allows a row with no value there. ID_CIERRE just above has no
            // foreign key.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // This column is declared not nullable, while the authorising-user column right after
            // it is nullable. Both feed separate foreign keys to CTA_USUARIO.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_ANULACION"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ANULACION"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_ANULACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // IX_0 through IX_6 and IX_8 all start with FECHA_COMERCIAL, a non-nullable column.
            // IX_0 holds it alone, and the others pair it with one or two of the branch, shift,
            // cash-desk, user, voucher-type or voucher-code columns.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_TIPO_TURNO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL","ID_CTA_TIPO_TURNO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_USUARIO"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_TIPO_COMPROBANTE"}});
            // IX_7 has the same first four columns as the unique IX_9 but ends in FECHA_COMERCIAL
            // instead of FECHA. It is declared non-unique, so the metadata allows duplicates on
            // this combination.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMP","N_COMP","BARRA","ID_SUCURSAL","FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","COD_COMP"}});
            // Being unique, IX_9 allows only one row for each combination of COD_COMP, N_COMP,
            // BARRA, ID_SUCURSAL and FECHA. The first four are non-nullable, but FECHA is
            // nullable.
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMP","N_COMP","BARRA","ID_SUCURSAL","FECHA"}});
            // This is the only entry with IsPrimaryKey set and IndexType 1. It covers the single
            // non-nullable ID_CTA_ENCABEZADO_CAJA column; every other index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA_ENCABEZADO_CAJA"}});
            // Each foreign key holds exactly one ModelForeignKeyColumn pair. The local column name
            // comes first and the referenced column second.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA"){ReferencedTableName = "CTA_CIERRE_CAJA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE"){ReferencedTableName = "CTA_TIPO_COMPROBANTE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO"){ReferencedTableName = "CTA_TIPO_TURNO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",ReferencedColumnName = "ID_CTA_TIPO_TURNO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO"){ReferencedTableName = "CTA_USUARIO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO",ReferencedColumnName = "ID_CTA_USUARIO"}}});
            // This key and the next one point at CTA_USUARIO through columns whose names differ
            // from the referenced ID_CTA_USUARIO. Each pair therefore spells out
            // ReferencedColumnName, and the key names stay distinct.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION"){ReferencedTableName = "CTA_USUARIO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION",ReferencedColumnName = "ID_CTA_USUARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION"){ReferencedTableName = "CTA_USUARIO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION",ReferencedColumnName = "ID_CTA_USUARIO"}}});
            // This key's name puts the referenced table first, unlike the others. The string is
            // stored as written, so anything matching keys by name must use it exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA"){ReferencedTableName = "SUCURSAL",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}}});}
    }
}
