/*
 * Builds the GVA12DE table model, the widest in this set, with forty-four column definitions and
 * four indexes appended to the inherited Columns and Indexes lists. Rows are keyed by ID_GVA12DE,
 * and each of the three unique secondary indexes combines T_COMP and N_COMP with one further
 * column. Only ID_GVA12DE, N_COMP and T_COMP are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA12DE : ModelTable
    {
        public GVA12DE() : base("GVA12DE")
        {
            Columns.Add(new ModelColumn("AR_ENV_CLI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // ASC_ANEXO5 shares type id 35 with IMG_TYP and the six XML_ columns. Every column
            // with that type id in these tables is given MaxLength 16, whatever the column.
            Columns.Add(new ModelColumn("ASC_ANEXO5"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("COD_INCOTERMS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_DESTINO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DES_INCOTERMS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CLI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_DE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The five FE_ columns use type id 61 with MaxLength 8, the same pairing used for that
            // type id in every table here.
            Columns.Add(new ModelColumn("FE_ENV_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_ENV_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_LEI_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_RES_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_RES_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA116 carries type id 62, unlike the ID_GVA12DE key, which uses 56. LOTE_DE and
            // N_ENV_SII also use 62 with length 8.
            Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA12DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDIOMA_CTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("IND_SERVIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_DE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI carry the largest declared width in these
            // tables, 1000.
            Columns.Add(new ModelColumn("MO_NO_CRED"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("MO_RECHAZO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // N_COMP is non-nullable and, together with T_COMP, appears in every secondary index
            // below. GVA12TY declares both columns with the same type ids, widths and nullability.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_ENV_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAIS_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PERMISO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RECHAZ_CLI"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("REF_GLOBAL"){SystemTypeId = 167, MaxLength = 90, IsNullable = true});
            Columns.Add(new ModelColumn("SET_PRUEBA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("SOLICITANT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_CTE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_DESPACHO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_PAGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOC_NC"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOD_NC"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOG_NC"){SystemTypeId = 167, MaxLength = 160, IsNullable = true});
            Columns.Add(new ModelColumn("XML_AFIP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_COMP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_LEI_CL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_CL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_SI"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_TIMBRE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // IX_0 and IX_1 hold the same three columns in different orders, so they enforce one
            // uniqueness rule on T_COMP, N_COMP and ESTADO_DE. ESTADO_DE is nullable and one
            // character wide.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "ESTADO_DE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO_DE", "T_COMP", "N_COMP"}});
            // IX_2 is a separate rule: a given T_COMP and N_COMP pair may appear once per LOTE_DE
            // value, with LOTE_DE leading the key.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LOTE_DE", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA12DE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA12DE"}});
        }
    }
}
