/*
 * Declares the STA26 table, the widest in this set. After the name goes to ModelTable, the
 * constructor registers forty-one columns and three indexes. Only COD_PERFIL and ID_STA26 are
 * required, every other column may be null, and IX_0 also makes COD_PERFIL unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA26 : ModelTable
    {
        public STA26()
              : base("STA26")
        {
              // Thirteen columns use SystemTypeId 104 with MaxLength 1, and fifteen use
              // SystemTypeId 167 with MaxLength 1. Both groups are nullable, so a new
              // one-character setting has two existing patterns to match.
              Columns.Add(new ModelColumn("A_CONTEO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("A_DIFEREN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("ACTUALIZA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("AGRE_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("AGREGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("AJUSTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("ANULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
              // COMP_AJUST and COMP_INV share SystemTypeId 167 and MaxLength 3 with T_COMP in
              // STA13 and STA23. No index or key here ties them to those columns.
              Columns.Add(new ModelColumn("COMP_AJUST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
              Columns.Add(new ModelColumn("COMP_INV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
              Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("COMP_OBSER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("COMP_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              // D_LEY1 to D_LEY5 are five nullable columns with identical settings, MaxLength 60
              // each. Adding a sixth takes another explicit Columns.Add line, because each column
              // is added by hand.
              Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
              Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
              Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
              Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
              Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
              Columns.Add(new ModelColumn("DEFECT_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("DEFECT_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              // DESCRIPCIO and OBSERVACIO both allow 30 characters and nulls. Only DESCRIPCIO is
              // indexed, through the non-unique IX_1.
              Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
              Columns.Add(new ModelColumn("DIFERENC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("ELIM_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("FECHA_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              // FILLER has MaxLength 20 and is nullable, with the same settings it has in every
              // table of this set.
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("GRILLA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              // ID_STA26 is required and is the only column in PK_STA26 below.
              Columns.Add(new ModelColumn("ID_STA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("IMPRIM_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("INV_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("LISTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              // NRO_LIS is the only column in this table with SystemTypeId 52 and MaxLength 2.
              Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
              Columns.Add(new ModelColumn("PROCESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("SCOMP_INV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("VALORI_POR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              // IX_0 makes the required COD_PERFIL unique, so each row has a distinct value of at
              // most six characters. IX_1 on DESCRIPCIO, by contrast, allows repeats and nulls.
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_PERFIL"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "DESCRIPCIO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA26") { Columns = new List<string> { "ID_STA26"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
