/*
 * Declares CUENTA_CONVERTIBLE as a one-to-one extension of CUENTA: ID_CUENTA is the primary key
 * and also references CUENTA.ID_CUENTA, so an account has at most one row here. Four nullable
 * columns reference two more CUENTA rows, a TIPO_ASIENTO row and a TIPO_COTIZACION row, each with
 * a matching non-unique index. TIPO_CONVERSION is a required text column with no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CUENTA_CONVERTIBLE : ModelTable
    {
        public CUENTA_CONVERTIBLE() : base("CUENTA_CONVERTIBLE")
        {
            // A row with ID_CUENTA 40 needs CUENTA row 40 through FK_CTA_CONV_CUENTAS2. Through
            // PK_CUENTA_CONVERTIBLE it also excludes any second row for 40.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_ASIENTO_CONVERSION maps to TIPO_ASIENTO.ID_TIPO_ASIENTO, so the local and
            // referenced names differ and both are spelled out in its foreign key entry.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TIPO_CONVERSION is the only not-nullable column besides ID_CUENTA, and no foreign
            // key or index covers it.
            Columns.Add(new ModelColumn("TIPO_CONVERSION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_CONVERSION" } });
            Indexes.Add(new ModelIndex("CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TRASLACION" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_CONVERTIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CONVERSION" } });
            // Index names do not follow foreign key names. TIPO_COTIZACION_CONVERSION_FK indexes
            // the column of FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION, and the two
            // are linked only through the shared column ID_TIPO_COTIZACION.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONV_CUENTAS2") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // ID_CUENTA_CONVERSION and ID_CUENTA_TRASLACION are independent references to CUENTA,
            // so both may name the same account or be left null.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_CONVERSION", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
