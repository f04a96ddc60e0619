/*
 * Describes the ACT_CNA07 table. The constructor names it through the ModelTable base constructor
 * and then adds its column and index definitions to the inherited Columns and Indexes collections.
 * Apart from the primary key there is no index, so ID_ACT_CNA07 is the only column with a
 * uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Actividades - Cliente
    /// </summary>
    public class ACT_CNA07 : ModelTable
    {
        public ACT_CNA07() : base("ACT_CNA07")
        {
            // Every column except ID_ACT_CNA07 allows nulls, so a row needs only its identifier.
            // CUIT and CUIT_REP are plain length-20 varchar columns with no unique rule, so the
            // same value may appear in many rows.
            Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167 /*varchar*/, MaxLength = 55, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA07") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167 /*varchar*/, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_EJER") { SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = true });
            // PRIMER_FEC and ULTIMA_FEC are this table's only datetime columns. Their MaxLength of
            // 8 is the fixed storage width of that type, not a character count.
            Columns.Add(new ModelColumn("PRIMER_FEC") { SystemTypeId = 61 /*datetime*/, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61 /*datetime*/, MaxLength = 8, IsNullable = true });

            // The single index makes ID_ACT_CNA07 both unique and the primary key, using IndexType
            // 1 like the other tables' primary keys.
            Indexes.Add(new ModelIndex("PK_ACT_CNA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA07" } });
        }
    }
}
