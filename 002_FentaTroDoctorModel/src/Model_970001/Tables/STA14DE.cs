/*
 * Declares one table's schema as data. The base constructor receives the table name. The
 * constructor then adds each column's name, SystemTypeId, MaxLength and nullability to the
 * inherited Columns list, and adds named column sets to Indexes. Index entries refer to columns
 * only by name string, so renaming a column also means editing every index list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA14DE : ModelTable
    {

        /// <summary>
        /// Documentos Electrónicos de Inventario
        /// </summary>
        public STA14DE() : base("STA14DE")
        {
            // Width is held in MaxLength alone. The SystemTypeId 167 columns here run from
            // MaxLength 1 (ESTADO_DE, TIPO_IMPRE) to 1000 (MO_RECHAZO).
            Columns.Add(new ModelColumn("CANT_IMP"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_DE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FE_ENV_SII"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FE_RES_SII"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_CPA132, ID_GVA116, LOTE_DE and N_ENV_SII share SystemTypeId 62 with MaxLength 8.
            // No ForeignKeys entries are added here, so the model declares no link from ID_CPA132
            // or ID_GVA116 to another table.
            Columns.Add(new ModelColumn("ID_CPA132"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA14DE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IMG_TYP and the four XML_* columns all share SystemTypeId 35 with MaxLength 16.
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_DE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("MO_RECHAZO"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // T_COMP (3) and N_COMP (13) have the same widths as in STA18. TCOMP_IN_S (2) and
            // NCOMP_IN_S (8) have the same widths as in STA14TY, STA15, STA18 and STA20, so a
            // value stored in one table fits the others.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ENV_SII"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("REF_GLOBAL"){SystemTypeId = 167,MaxLength = 90,IsNullable = true});
            Columns.Add(new ModelColumn("SET_PRUEBA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_DESPACHO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPRE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TRASLADO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ULT_IMP"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("XML_COMP"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_CL"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_SI"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("XML_TIMBRE"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});

            
            // IX_0 and IX_1 are both unique over the same three columns in a different order, so
            // they state one rule. A row with T_COMP 'A', N_COMP '1' and ESTADO_DE 'X' may appear
            // once, while the same T_COMP and N_COMP with ESTADO_DE 'Y' is a separate key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "ESTADO_DE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO_DE", "T_COMP", "N_COMP" } });
            // IX_3 puts LOTE_DE in place of ESTADO_DE, so a T_COMP/N_COMP pair may repeat across
            // LOTE_DE values but only once within one. IX_4 applies the IX_0 rule to the
            // TCOMP_IN_S/NCOMP_IN_S pair.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "LOTE_DE", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "ESTADO_DE" } });
            Indexes.Add(new ModelIndex("PK_STA14DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA14DE" } });
        }


    }
}
