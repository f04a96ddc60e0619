/*
 * Builds the GVA12DE table description: forty-seven columns and four unique indexes, added after
 * the name goes to the ModelTable constructor. Only ID_GVA12DE, T_COMP and N_COMP are
 * non-nullable, and T_COMP with N_COMP appears in every unique index except the primary key. Each
 * of those three composite indexes adds a third column, ESTADO_DE or LOTE_DE, so the same T_COMP
 * and N_COMP pair may appear more than once as long as that column differs. Many columns are
 * optional dates, long texts and fields sharing one SystemTypeId with length 16.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA12DE : ModelTable
  {
    public GVA12DE() : base("GVA12DE")
    {
      Columns.Add(new ModelColumn("ACTIVIDAD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("AR_ENV_CLI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      // ASC_ANEXO5, IMG_TYP and the six XML_ columns all share SystemTypeId 35 and MaxLength 16;
      // MaxLength here does not bound the size of what they hold as a character count would for
      // the text columns.
      Columns.Add(new ModelColumn("ASC_ANEXO5"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
      Columns.Add(new ModelColumn("COD_INCOTERMS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("COMPRIMIDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("CUIT_DESTINO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("DES_INCOTERMS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ESTADO_CLI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("ESTADO_DE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      // FE_ENV_CLI through FE_RES_SII are five optional columns with the same SystemTypeId 61 and
      // length 8.
      Columns.Add(new ModelColumn("FE_ENV_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FE_ENV_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FE_LEI_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FE_RES_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FE_RES_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      // ID_GVA116 is optional and uses SystemTypeId 62, not the 56 of ID_GVA12DE, so values copied
      // between the two kinds of id may need a type change.
      Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA12DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("IDIOMA_CTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
      Columns.Add(new ModelColumn("IND_SERVIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("LOTE_DE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      // MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI are the three 1000-length columns, the widest fixed
      // sizes in this table.
      Columns.Add(new ModelColumn("MO_NO_CRED"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      Columns.Add(new ModelColumn("MO_RECHAZO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      // N_COMP and T_COMP are the only required columns besides the primary key; the unique
      // indexes rely on them.
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
      Columns.Add(new ModelColumn("N_ENV_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("PAIS_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("PERMISO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("PROYECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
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
      // IX_0 lets one T_COMP and N_COMP pair repeat only with a different ESTADO_DE; e.g. ("FAC",
      // "0001", "A") and ("FAC", "0001", "B") coexist, but a second "A" row is rejected.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP", "N_COMP", "ESTADO_DE"}});
      // IX_1 holds the same three columns as IX_0, so its uniqueness is identical; leading with
      // ESTADO_DE lets searches by state use it. Changing one list means changing the other.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO_DE", "T_COMP", "N_COMP"}});
      // IX_2 ties uniqueness to LOTE_DE, a nullable column, with T_COMP and N_COMP.
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"LOTE_DE", "T_COMP", "N_COMP"}});
      Indexes.Add(new ModelIndex("PK_GVA12DE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA12DE"}});
    }
  }
}
