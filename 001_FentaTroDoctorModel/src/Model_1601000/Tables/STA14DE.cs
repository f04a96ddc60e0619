/*
 * Declares the STA14DE table to the model: the constructor names it through the base, then adds
 * twenty-six column entries and five index entries, all as literals. Every index here is declared
 * unique, and three of them include ESTADO_DE. As a result, the same document numbers may repeat
 * across rows only while the state column differs. ID_STA14DE is the only column declared
 * non-nullable, and the primary key rests on it.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable CS0105
using FentaTro.Sql.Model;
#pragma warning restore CS0105

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using Table = STA14DE;
    
    /// <summary>
    /// Electronic invoice document
    /// </summary>
    public class STA14DE : ModelTable
    {
        public STA14DE()
            :base("STA14DE")
        {
            // Unlike STA14, this table declares TCOMP_IN_S nullable as well. Only ID_STA14DE is
            // required.
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA14DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Five columns share type id 35 with MaxLength 16: IMG_TYP and the four XML_ columns.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MO_RECHAZO has the largest MaxLength in these four tables, 1000.
            Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
            Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRASLADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // IX_0 and IX_1 are both unique over the same three columns, only ordered differently,
            // so they declare the same rule. Two rows with equal T_COMP and N_COMP are allowed
            // when their ESTADO_DE values differ, but not when those values match.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "ESTADO_DE",
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ESTADO_DE",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // IX_3 lets one (T_COMP, N_COMP) pair occur under several LOTE_DE values, but only
            // once within a single LOTE_DE.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE_DE",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // IX_4 applies the ESTADO_DE rule of IX_0 to the TCOMP_IN_S/NCOMP_IN_S pair, the pair
            // that STA14 keys uniquely.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "ESTADO_DE",
                },
            });
            // As in the other tables, the primary key is a single identity-named column with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA14DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA14DE",
                },
            });
        }
    }
}
