/*
 * Declares the GVA01 table. The constructor passes the name to ModelTable and adds fifteen
 * columns. It also adds a unique index on COND_VTA next to the primary key on ID_GVA01, plus one
 * foreign key to INTERES_POR_MORA. Every column except ID_GVA01 is nullable, including the
 * foreign-key column, so a row need not reference INTERES_POR_MORA at all.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA01 : ModelTable
    {
        public GVA01() : base("GVA01")
        {
            // APLICA_MORA, CALCULA_INTERESES, CONTADO and GENERA_FECHAS_ALTERNATIVAS share one
            // type id with MaxLength 1.
            Columns.Add(new ModelColumn("APLICA_MORA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CALCULA_INTERESES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COND") {SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FAC_CREDIT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_FECHAS_ALTERNATIVAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_INTERES_POR_MORA is the local side of the foreign key declared at the end, and
            // being nullable it may be left empty.
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES is the only column here with MaxLength -1; every other column gives a
            // positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CF") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 is declared unique on COND_VTA alone, which makes it a second key next to the
            // primary key on ID_GVA01.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COND_VTA"})});
            Indexes.Add(new ModelIndex("PK_GVA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GVA01"})});

            // The foreign key maps ID_INTERES_POR_MORA to the same-named column of
            // INTERES_POR_MORA, and no index in this table covers that column.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_") {ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>(new []
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA"}
            })});
        }
    }
}
