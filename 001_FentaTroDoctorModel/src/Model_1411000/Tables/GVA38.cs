/*
 * Builds an in-memory description of table GVA38 and contains no logic of its own. The constructor
 * passes the table name to ModelTable, then appends column, index and foreign-key descriptors to
 * the Columns, Indexes and ForeignKeys collections inherited from it. Each ModelColumn carries a
 * SystemTypeId, a MaxLength and a nullability flag. Each ModelIndex names its columns with plain
 * strings. The single ModelForeignKey pairs a local column with a column in CATEGORIA_IVA. Nothing
 * is checked here, so every value takes effect exactly as typed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The constructor takes no parameters, so every GVA38 instance carries an identical
    /// description.
    /// </summary>
    public class GVA38 : ModelTable
    {
        /// <summary>
        /// Adds 51 columns, three indexes and one foreign key, always in the same order.
        /// </summary>
        public GVA38()
            : base("GVA38")
        {
            // AL_FIJ_IB3 and the three ALI_ columns after it use SystemTypeId 52 with MaxLength 2.
            // TALONARIO and TIPO_DOC further down use the same pairing.
            Columns.Add(new ModelColumn("AL_FIJ_IB3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ALI_ADI_IB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ALI_FIJ_IB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ALI_NOCATE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // AUT_DE is one of four columns here with SystemTypeId 104 and MaxLength 1, along with
            // IB_L3, II_IB3 and RECIBE_DE. The similarly named IB_L and II_L use 167 instead, so
            // the two groups do not share a type.
            Columns.Add(new ModelColumn("AUT_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // C_POSTAL allows MaxLength 8 while CODIGO_POSTAL_ENTREGA allows 10. A value moved
            // from the wider column into this one can exceed its length.
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CIUDAD_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLA_IMP_CL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // COD_PROVIN and COD_PROVINCIA_ENTREGA have identical type and length, so values fit
            // in either one.
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_RUBRO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // Declared exactly like the _ADIC column that follows. Changing the type or length of
            // one leaves the pair mismatched.
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // CTA_CLI is the only column in this table with SystemTypeId 62, while the similarly
            // named CTO_CLI right after it is 167 with MaxLength 10.
            Columns.Add(new ModelColumn("CTA_CLI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTO_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESTINO_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // Each _ENTREGA column is at least as wide as its plain counterpart. For example,
            // LOCALIDAD is 20 against LOCALIDAD_ENTREGA at 100, TELEFONO_1 is 30 against
            // TELEFONO1_ENTREGA at 100, and DOMICILIO is 30 against the 200 here.
            Columns.Add(new ModelColumn("DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DOMICILIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            // FILLER is declared with SystemTypeId 167, MaxLength 20 and nullable in every table
            // in these files.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IB_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IB_L3")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // ID_CATEGORIA_IVA is nullable and is the local side of FK_GVA38_ID_CATEGORIA_IVA
            // below, so a row may leave it empty.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_GVA38 is the sole column of PK_GVA38 and one of only three non-nullable columns
            // here, along with T_COMP and TALONARIO. Every table in these files declares its ID_
            // column this same way: SystemTypeId 56, MaxLength 4, not nullable, backing its
            // primary key.
            Columns.Add(new ModelColumn("ID_GVA38")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IDENTIF_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("II_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("II_IB3")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("II_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IVA_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IVA_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // N_COMP is nullable yet belongs to the unique IX_0. Its SystemTypeId 167 and
            // MaxLength 13 match N_COMP in GVA42, so the same T_COMP and N_COMP values fit both
            // tables.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_ING_BRUT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // N_IVA allows MaxLength 160, eight times the 20 given to N_CUIT and N_ING_BRUT.
            Columns.Add(new ModelColumn("N_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 160,
                IsNullable = true,
            });
            // PORC_EXCL is the only SystemTypeId 106 column in this table. Every 106 column in
            // these files, including IMPORTE and PORCENTAJE in GVA41 and GVA42, uses the same
            // MaxLength 13.
            Columns.Add(new ModelColumn("PORC_EXCL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RAZON_SOCI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECIBE_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SOBRE_II")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SOBRE_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // T_COMP and the TALONARIO column below are the two non-nullable members of IX_0.
            // N_COMP, its third member, may be null.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // TALONARIO is non-nullable here with SystemTypeId 52 and MaxLength 2, the same shape
            // as in GVA43, where it is unique on its own. GVA39 and GVA44 declare the same name
            // and shape but nullable.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TELEFONO_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TELEFONO_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TELEFONO1_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TELEFONO2_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TIPO_DOC shares SystemTypeId 52 and MaxLength 2 with TALONARIO, while TIPO just
            // above is a 167 column of MaxLength 1.
            Columns.Add(new ModelColumn("TIPO_DOC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("WEB")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            // IsUnique marks the TALONARIO, T_COMP, N_COMP triple as non-repeating. For example,
            // rows (1, "ABC", "0001") and (2, "ABC", "0001") differ in TALONARIO and are both
            // allowed, but a second (1, "ABC", "0001") is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO", "T_COMP", "N_COMP" },
            });
            // IX_1 holds only T_COMP and N_COMP and is not unique. This is consistent with IX_0,
            // which lets the same pair repeat under different TALONARIO values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP" },
            });
            // In these files, IndexType 1 appears only on primary-key indexes, and every other
            // index uses 2.
            Indexes.Add(new ModelIndex("PK_GVA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA38" },
            });
            // The only foreign key in these files. It links ID_CATEGORIA_IVA here to the column of
            // the same name in CATEGORIA_IVA.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA38_ID_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Both sides are matched by name string only. Renaming the
                        // ID_CATEGORIA_IVA column above requires updating ForeignKeyColumnName
                        // here as well.
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA"
                    },
                }
            });
        }
    }
}
