/*
 * Schema description for INTERES_POR_MORA. The constructor registers twenty-two columns and four
 * indexes with the ModelTable base under that table name. It declares no foreign keys, so this
 * table stands on its own in the model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class INTERES_POR_MORA : ModelTable
    {
        public INTERES_POR_MORA()
            : base("INTERES_POR_MORA")
        {
            // Columns are added in alphabetical name order. Only ID_INTERES_POR_MORA and
            // COD_INTERES_POR_MORA are non-nullable; every other column accepts null.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_VENCIDO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_INTERES_POR_MORA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ADICIONALES"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO_ND"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("CONSIDERA_FAC_ANTICIPADA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONSIDERA_FECHA_VALORES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INTERES_POR_MORA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMITE_SI_SUPERA_MINIMO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_MORA_SOBRE_INTERES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ND_GLOBAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTA_PROPORCIONAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("MINIMO_A_COBRAR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MODO_EXPRESION_MINIMO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_MINIMO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES carries a MaxLength of -1, the only negative length among these
            // tables. MaxLength is stored as given, so code reading it cannot assume it is
            // positive.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TASA_INTERES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ADICIONALES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ADICIONALES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 makes the code a second unique key beside the id, so two rows may not share
            // COD_INTERES_POR_MORA. IX_1 below is not unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INTERES_POR_MORA" } });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_INTERES_POR_MORA" } });
            // IX_2 and the primary key both cover ID_INTERES_POR_MORA alone and both are unique.
            // They differ in IndexType: 2 here and 1 for the primary key, the same split every
            // table in this document uses for primary versus other indexes.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INTERES_POR_MORA" } });
            Indexes.Add(new ModelIndex("PK_INTERES_POR_MORA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INTERES_POR_MORA" } });
        }
    }
}
