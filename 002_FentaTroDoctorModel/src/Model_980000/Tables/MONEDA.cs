/*
 * Builds an in-memory description of the MONEDA table. It declares nineteen columns, twelve
 * indexes and seven foreign keys. ID_MONEDA is the primary key, and MONEDA_ALTERNATIVA and
 * MONEDA_CONTABLE both point at it. COD_MONEDA is held unique on its own. Seven nullable ID_
 * columns link each currency row to CUENTA, EJERCICIO, TIPO_ASIENTO and TIPO_COTIZACION, and each
 * of these columns has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class MONEDA : ModelTable
    {
        public MONEDA()
            : base("MONEDA")
        {
            // Both CANT_DECIMAL_ columns are non-nullable and share type id 56 and MaxLength 4
            // with the ID_ columns.
            Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_AFIP and COD_AFIP_EX are nullable with MaxLength 3, so a currency row can exist
            // without either code.
            Columns.Add(new ModelColumn("COD_AFIP"){ SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AFIP_EX"){ SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // COD_MONEDA is non-nullable and is limited to MaxLength 10. It is unique through the
            // IX_0 and MONEDA_UK indexes below.
            Columns.Add(new ModelColumn("COD_MONEDA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MONEDA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The two EDITA_ columns are non-nullable, one-character columns with type id 175, the
            // same type id as SIMBOLO_MONEDA and the COD_AFIP columns.
            Columns.Add(new ModelColumn("EDITA_COTIZACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three ID_CUENTA_ columns are nullable. A currency needs none of them, but any
            // value given must match CUENTA.ID_CUENTA through the foreign keys below.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EJERCICIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA is the only column that both tables defined after MONEDA reference.
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES is the widest column here, at MaxLength 1000, and is nullable.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // SIMBOLO_MONEDA and TIPO_MONEDA are non-nullable, so every currency row needs a
            // symbol of MaxLength 3 and a type of MaxLength 20.
            Columns.Add(new ModelColumn("SIMBOLO_MONEDA"){ SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MONEDA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Each of the seven nullable foreign-key columns gets one non-unique index of its own,
            // with IndexType 2.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_POSITIVO_MDA" } });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_NEGATIVO_MDA" } });
            Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TRASLACION" } });
            Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO" } });
            // IX_0 and MONEDA_UK are both unique on COD_MONEDA, so inserting a second row with
            // code 'USD' breaks uniqueness no matter what ID_MONEDA it has.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONEDA" } });
            // IX_1 is the only non-unique index here on a column that is not a foreign key. It
            // lets rows share a DESC_MONEDA.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MONEDA" } });
            // IX_2 is unique on ID_MONEDA, the same column as the primary key.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("MONEDA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONEDA" } });
            // PK_MONEDA is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_MONEDA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_CONVERSION" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_TENENCIA" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            // Three foreign keys target CUENTA.ID_CUENTA, each from a different ID_CUENTA_ column.
            // The column a key checks is set by ForeignKeyColumnName, not by the key's name.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD")
            {
              ReferencedTableName = "CUENTA",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD")
            {
              ReferencedTableName = "CUENTA",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA", ReferencedColumnName = "ID_CUENTA" }}
            });
            // Two keys target TIPO_ASIENTO.ID_TIPO_ASIENTO, from ID_TIPO_ASIENTO_TENENCIA here and
            // from ID_TIPO_ASIENTO_CONVERSION below.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN")
            {
              ReferencedTableName = "TIPO_ASIENTO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA")
            {
              ReferencedTableName = "CUENTA",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" }}
            });
            // ID_EJERCICIO must match an existing EJERCICIO row when it is set.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO")
            {
              ReferencedTableName = "EJERCICIO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
              ReferencedTableName = "TIPO_ASIENTO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" }}
            });
            // ID_TIPO_COTIZACION must match TIPO_COTIZACION.ID_TIPO_COTIZACION when it is set.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION")
            {
              ReferencedTableName = "TIPO_COTIZACION",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }}
            });
        }
    }
}
