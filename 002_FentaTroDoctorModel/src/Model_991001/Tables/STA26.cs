
/*
 * Declares STA26 with 41 columns, three indexes and no foreign keys. Only COD_PERFIL and ID_STA26
 * are required. Most columns are one unit wide, either type 104 or type 167 with MaxLength 1, so a
 * row is largely a set of single-width values. The unique IX_0 identifies each row by its
 * COD_PERFIL.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA26 : ModelTable
    {
        public STA26() : base("STA26")
        {
            // All thirteen type 104 columns here have MaxLength 1 and are nullable: A_CONTEO,
            // A_DIFEREN, ACTUALIZA, AGREGA, AJUSTA, ANULA, DIFERENC, IMPORTA, LISTAR, MONEDA,
            // PROCESA, SCOMP_AJU and SCOMP_INV.
            Columns.Add(new ModelColumn("A_CONTEO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("A_DIFEREN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTUALIZA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // AGRE_ARTIC has the same width as AGREGA but is type 167 rather than 104. Two
            // similar-looking columns here can therefore differ in type even when their lengths
            // match.
            Columns.Add(new ModelColumn("AGRE_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGREGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is required, has length 6, and is the sole column of the unique IX_0, so
            // it identifies a row independently of ID_STA26.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COMP_AJUST and COMP_INV are type 167 with length 3, the same shape as T_COMP in
            // STA23, STA24, STA27 and STA28.
            Columns.Add(new ModelColumn("COMP_AJUST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_INV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBSER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // D_LEY1 through D_LEY5 are five parallel nullable columns of type 167 with length 60,
            // the widest columns in this table.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECT_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECT_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO is indexed by the non-unique IX_1, so two rows may share the same
            // DESCRIPCIO value.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ELIM_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_AJU, FECHA_ANU and FECHA_INV are type 167 with length 1, not the type 61 used
            // by FECHA_MOV in STA20 and FECHA in STA28.
            Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRILLA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INV_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS is the only type 52 column in this table.
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_INV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALORI_POR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique and IX_1 is not, so only COD_PERFIL is kept free of duplicates apart
            // from the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_STA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA26" } });
        }
    }
}
