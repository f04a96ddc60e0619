/*
 * Builds, in its constructor, an in-memory description of a table named STA14DE. The description
 * has 26 columns, each with a numeric SystemTypeId, a MaxLength and a nullability flag, and 5
 * indexes whose column lists name those columns by string. Nothing is computed; the whole
 * definition lives in the inherited Columns and Indexes collections filled here. Columns are added
 * before indexes, so every name an index lists is already in Columns when that index is added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA14DE : ModelTable
    {

        /// <summary>
        /// Passes the table name to the ModelTable base constructor and then fills Columns and
        /// Indexes in place, so both must already exist when the base constructor returns or the
        /// first Add throws.
        /// </summary>
        public STA14DE() : base("STA14DE")
        {
			
            // In this table MaxLength stays tied to SystemTypeId for most ids: 52 with 2, 56 with
            // 4, 61 and 62 with 8, 35 with 16. Columns of type 167 carry their own length, from 1
            // for ESTADO_DE up to 1000 for MO_RECHAZO.
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // ID_STA14DE is the one column here declared non-nullable, and it is the sole column
            // of PK_STA14DE below.
            Columns.Add(new ModelColumn("ID_STA14DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // N_COMP (13) and T_COMP (3) have the same type and length as in STA18, and with
            // ESTADO_DE or LOTE_DE they form three of the unique indexes below.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // NCOMP_IN_S and TCOMP_IN_S are nullable here but non-nullable in STA14TY, STA15 and
            // STA18, which declare them with the same lengths, 8 and 2.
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
			
            // Index columns are plain strings that nothing checks at compile time, so renaming a
            // column above needs the same edit in every list that names it. IX_0 declares T_COMP,
            // N_COMP and ESTADO_DE unique together: two rows with equal T_COMP and N_COMP can
            // coexist only if their ESTADO_DE values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "ESTADO_DE" } });

            // IX_1 covers the same three columns as IX_0 in a different order, so it declares the
            // same uniqueness while leading with ESTADO_DE.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_DE", "T_COMP", "N_COMP" } });

            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_DE", "T_COMP", "N_COMP" } });

            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "ESTADO_DE" } });

            // The primary key entry is the only index here with IndexType 1; the other four use 2.
            Indexes.Add(new ModelIndex("PK_STA14DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA14DE" } });
        }
    }
}
