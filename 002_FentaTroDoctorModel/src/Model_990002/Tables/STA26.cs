
/*
 * Builds the schema of table STA26 as data. The constructor names the table through the ModelTable
 * base, adds one definition per column to the inherited Columns collection, then adds two
 * secondary indexes and the primary key to Indexes. Only COD_PERFIL and ID_STA26 are declared
 * non-nullable; every other column accepts null. Many columns use MaxLength 1 with SystemTypeId
 * 104 or 167, so most of the table consists of one-unit values.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA26 : ModelTable
    {
        public STA26() : base("STA26")
        {
            // A_CONTEO is the first of the SystemTypeId 104 columns. Every one of them, through
            // SCOMP_INV, uses MaxLength 1 and allows null. A new column of this kind would match
            // the group only if it keeps both settings.
            Columns.Add(new ModelColumn("A_CONTEO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("A_DIFEREN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ACTUALIZA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // AGRE_ARTIC sits among SystemTypeId 104 columns but uses 167. Like ELIM_ARTIC,
            // GRILLA_AUT and VALORI_POR further down, it still keeps MaxLength 1.
            Columns.Add(new ModelColumn("AGRE_ARTIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("AGREGA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("AJUSTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ANULA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // Apart from ID_STA26, COD_PERFIL is the only column that may not be null, and IX_0
            // below makes it unique, so each row holds a distinct COD_PERFIL. STA31 declares a
            // COD_PERFIL column with the same SystemTypeId and MaxLength 6, but no foreign key
            // here links the two tables.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });

            // COMP_AJUST and COMP_INV use MaxLength 3, the same as the T_COMP columns in STA27,
            // STA28 and STA34. No foreign key is declared between them.
            Columns.Add(new ModelColumn("COMP_AJUST")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_INV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_LEYE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_MONED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_OBSER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // D_LEY1 to D_LEY5 are five columns with identical definitions: MaxLength 60 and
            // nullable. Nothing generates them in a loop, so each is listed on its own, and a
            // sixth would need its own entry.
            Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEFECT_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEFECT_INV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // DESCRIPCIO and OBSERVACIO both use MaxLength 30 and allow null. Only DESCRIPCIO is
            // indexed, through IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DIFERENC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ELIM_ARTIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FECHA_AJU, FECHA_ANU and FECHA_INV, like DEFECT_AJU and DEFECT_INV above, use
            // SystemTypeId 167 with MaxLength 1. None of them uses SystemTypeId 61 with MaxLength
            // 8, which FECHA_MOV in STA27 and FECHA in STA28 carry.
            Columns.Add(new ModelColumn("FECHA_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_INV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FILLER has the same definition, MaxLength 20 and nullable, as the FILLER columns of
            // STA25, STA27, STA28, STA29, STA31, STA32, STA33 and STA34.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("GRILLA_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // ID_STA26 uses SystemTypeId 56 with MaxLength 4 and may not be null. It is the only
            // column of PK_STA26 below, the same shape as the ID column of each other STA table
            // here.
            Columns.Add(new ModelColumn("ID_STA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPRIM_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("INV_CIEGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LISTAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // NRO_LIS is the only SystemTypeId 52 column in this table and uses MaxLength 2. STA32
            // uses the same pairing for NRO_ESCALA.
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROCESA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SCOMP_AJU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SCOMP_INV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VALORI_POR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 makes COD_PERFIL unique on its own, so inserting a second row with an existing
            // COD_PERFIL is rejected even though its ID_STA26 differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL"
                }
            });

            // IX_1 is not unique, so two rows may share a DESCRIPCIO, and rows with a null
            // DESCRIPCIO are also allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO"
                }
            });

            // PK_STA26 is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1. It covers just ID_STA26, so row identity does not depend on COD_PERFIL,
            // even though that column is unique too.
            Indexes.Add(new ModelIndex("PK_STA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA26"
                }
            });
        }
    }
}
