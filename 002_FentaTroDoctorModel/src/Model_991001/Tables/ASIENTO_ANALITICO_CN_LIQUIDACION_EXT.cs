/*
 * Declares table ASIENTO_ANALITICO_CN_LIQUIDACION_EXT, which records person and payment details
 * for an ASIENTO_ANALITICO_CN row. It uses NRO_LEGAJO rather than ID_LEGAJO, and its single
 * foreign key points only at the parent entry.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION_EXT : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION_EXT() : base("ASIENTO_ANALITICO_CN_LIQUIDACION_EXT")
        {
            // The name, payment description, dates and receipt number are all nullable. Only the
            // three primary key columns are required.
            this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NRO_LEGAJO is part of the primary key but is not tied to another table by any
            // foreign key here.
            this.Columns.Add(new ModelColumn("NRO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The key is ID_ASIENTO_ANALITICO_CN, NRO_LEGAJO, ID_DATO_FIJO. There is one row per
            // entry, legajo number and dato fijo combination.
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String>() { "ID_ASIENTO_ANALITICO_CN", "NRO_LEGAJO", "ID_DATO_FIJO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQ_EXT") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
