/*
 * Declares the GVA01 table. The constructor adds fifteen column descriptors, a unique index on
 * COND_VTA, a primary key on ID_GVA01, and one foreign key from ID_INTERES_POR_MORA to
 * INTERES_POR_MORA. Only ID_GVA01 is non-nullable; every other column, including the uniquely
 * indexed COND_VTA, may be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA01 : ModelTable
    {
        public GVA01()
            : base("GVA01")
        {
            Columns.Add(new ModelColumn("APLICA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CALCULA_INTERESES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COND_VTA is nullable yet is the sole column of the unique IX_0. Any values it does
            // hold must therefore differ between rows. The descriptor says nothing about rows that
            // leave it empty.
            Columns.Add(new ModelColumn("COND_VTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COND"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_CREDIT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_VIGENCIA_DESDE and FECHA_VIGENCIA_HASTA share type id 61 and may each be
            // empty. No declared constraint relates one value to the other.
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_DESDE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_HASTA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_FECHAS_ALTERNATIVAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_INTERES_POR_MORA is nullable, so a row may lack this link. When it is set, it
            // must match a row in INTERES_POR_MORA through the foreign key at the end.
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // OBSERVACIONES is the only column in this table with MaxLength -1 instead of a
            // positive width.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_CF"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COND_VTA" }
            });

            Indexes.Add(new ModelIndex("PK_GVA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA01" }
            });

            // No index declared above covers ID_INTERES_POR_MORA, the column this foreign key
            // uses.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_")
            {
                ReferencedTableName = "INTERES_POR_MORA",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_INTERES_POR_MORA",
                        ReferencedColumnName = "ID_INTERES_POR_MORA"
                    }
                }
            });
        }
    }
}
