/*
 * Declares ASIENTO_ANALITICO_CN_LIQUIDACION_EXT, a table of ten columns keyed by entry id,
 * NRO_LEGAJO and ID_DATO_FIJO. Names, payment description, dates and receipt number are held as
 * nullable values beside the key, and one foreign key ties rows to ASIENTO_ANALITICO_CN.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION_EXT : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION_EXT() : base("ASIENTO_ANALITICO_CN_LIQUIDACION_EXT")
        {
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Only the three key columns are non-nullable; every other column may be left empty.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This table keys on NRO_LEGAJO rather than the ID_LEGAJO used in
            // ASIENTO_ANALITICO_CN_LIQUIDACION, so the two tables do not share a legajo column
            // name.
            Columns.Add(new ModelColumn("NRO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN", "NRO_LEGAJO", "ID_DATO_FIJO"} });

            // The entry id is the only column given a foreign key; NRO_LEGAJO and ID_DATO_FIJO are
            // stored as plain values. No separate index is declared for the entry id, which is the
            // first column of the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQ_EXT") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName  = "ID_ASIENTO_ANALITICO_CN" },}});


        }
    }
}
