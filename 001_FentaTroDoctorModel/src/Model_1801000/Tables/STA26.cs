/*
 * Declares table STA26 for the model. The constructor names the table and adds forty-one columns,
 * two indexes and a primary key, with no foreign keys. Only COD_PERFIL and ID_STA26 are
 * non-nullable. Every other column may be left null, so a row needs just those two values to
 * satisfy the declared nullability.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA26 : ModelTable
    {
        public STA26()
        : base("STA26")
        {
            // Thirteen columns use SystemTypeId 104 with MaxLength 1: A_CONTEO, A_DIFEREN,
            // ACTUALIZA, AGREGA, AJUSTA, ANULA, DIFERENC, IMPORTA, LISTAR, MONEDA, PROCESA,
            // SCOMP_AJU and SCOMP_INV. A column added to this group should copy that pair.
            this.Columns.Add(new ModelColumn("A_CONTEO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("A_DIFEREN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTUALIZA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Fifteen columns use SystemTypeId 167 with MaxLength 1 instead of 104. They are
            // AGRE_ARTIC, the four COMP_ columns of length 1, DEFECT_AJU, DEFECT_INV, ELIM_ARTIC,
            // FECHA_AJU, FECHA_ANU, FECHA_INV, GRILLA_AUT, IMPRIM_AJU, INV_CIEGO and VALORI_POR.
            // The two groups are not interchangeable.
            this.Columns.Add(new ModelColumn("AGRE_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGREGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AJUSTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PERFIL has MaxLength 6 and is the only non-nullable column besides ID_STA26.
            // IX_0 makes it unique per row.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COMP_AJUST and COMP_INV have MaxLength 3, the same length as T_COMP in STA23 and
            // STA24.
            this.Columns.Add(new ModelColumn("COMP_AJUST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_INV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_OBSER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // D_LEY1 through D_LEY5 all share SystemTypeId 167 with MaxLength 60, the longest
            // fixed length in this table.
            this.Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEFECT_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEFECT_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIFERENC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ELIM_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unlike FECHA_MOV in STA20 and FECHA_VTO in STA24, which use SystemTypeId 61, these
            // three FECHA_ columns are declared with SystemTypeId 167 and MaxLength 1.
            this.Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRILLA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIM_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INV_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS uses SystemTypeId 52 with MaxLength 2, the same pair as TALONARIO_OC in
            // STA20 and SUCURSAL_DESTINO in STA22.
            this.Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROCESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SCOMP_INV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALORI_POR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique on COD_PERFIL alone, so two rows with the same COD_PERFIL conflict.
            // IX_1 on DESCRIPCIO is not unique and allows repeats.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // As in every table here, the primary key is the only index with IsPrimaryKey true and
            // IndexType 1. It covers just the non-nullable ID_STA26.
            this.Indexes.Add(new ModelIndex("PK_STA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA26" } });
        }
    }
}
