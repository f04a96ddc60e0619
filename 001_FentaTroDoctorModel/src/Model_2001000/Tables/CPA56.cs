/*
 * Builds the CPA56 table definition in its constructor: thirty columns, four indexes and four
 * foreign keys, all added to the lists inherited from ModelTable. Only ID_CPA56, ROW_VERSION and
 * TALONARIO are declared non-nullable. ID_CPA56 is the primary key, and TALONARIO carries its own
 * unique index. The four nullable ID_ columns each link to another table through a foreign key,
 * and two of those keys point at the same TYPS column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA56 : ModelTable
    {
        public CPA56() : base("CPA56")
        {
            // False here, as in CPA57 and CPA58, unlike the tables in this folder that set it to
            // true.
            CopiarEmpresaBorrar = false;

            // MaxLength is -1 here and on IMAGEN_PDF and OBSERVACIONES. These are the only columns
            // in this table not given a positive length.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DI_IMG_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            // One of four columns with SystemTypeId 104 and length 1, along with EDITA_NRO, IMP_DE
            // and USA_NUMERACION_PREIMPRESA. GUARDA_COPIA_PDF, MET_CON_DE and TIPO_COMP are also
            // length 1 but use type 167, so the two groups are declared differently.
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EDITA_NRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Non-nullable, and the single column of PK_CPA56 below.
            Columns.Add(new ModelColumn("ID_CPA56")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Nullable, so a row may exist with no link. When set, FK_CPA56_GVA113 ties it to the
            // ID_GVA113 column of GVA113.
            Columns.Add(new ModelColumn("ID_GVA113")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TALONARIO_COMPRAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TYPS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Refers to the same TYPS.ID_TYPS column as ID_TYPS, through FK_CPA56_TYPS_FC. The two
            // columns are set independently, so one row may name two different TYPS rows or the
            // same row twice.
            Columns.Add(new ModelColumn("ID_TYPS_FC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMAGEN_PDF")
            {
                SystemTypeId = 165,
                MaxLength = -1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMG_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MET_CON_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_TYP_FC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // Stored as text of length 8, the same as NRO_HASTA and PROXIMO. No index or key
            // covers any of these three columns.
            Columns.Add(new ModelColumn("NRO_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PROXIMO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RENGLONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Declared non-nullable with SystemTypeId 189 and length 8. CPA57 declares its
            // ROW_VERSION the same way, and the other tables in this folder have no such column.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // The unique IX_0 below is built on this column alone, so a given TALONARIO value may
            // appear in only one row. It is also non-nullable, so every row must supply one.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TIPO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("USA_NUMERACION_PREIMPRESA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // Unique on TALONARIO. For example, if a row with TALONARIO 5 already exists, a second
            // row with 5 conflicts with this definition.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALONARIO",
                },
            });

            // Non-unique, so several rows may share the same DESCRIPCIO; IX_2 on T_DOC_DTE works
            // the same way.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO",
                },
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_DOC_DTE",
                },
            });

            // Primary key on the identity column declared above; like the other tables here, it
            // uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA56")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA56",
                },
            });

            // Each foreign key in this table maps exactly one local column to one column of the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA56_GVA113")
            {
                ReferencedTableName = "GVA113",

                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA113",
                        ReferencedColumnName = "ID_GVA113",
                    },
                },
            });

            // The key name, the referenced table and both column names all repeat
            // TIPO_COMPROBANTE_TALONARIO_COMPRAS. A rename there must change all four strings.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA56_TIPO_COMPROBANTE_TALONARIO_COMPRAS")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_TALONARIO_COMPRAS",

                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_TALONARIO_COMPRAS",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_TALONARIO_COMPRAS",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CPA56_TYPS")
            {
                ReferencedTableName = "TYPS",

                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TYPS",
                        ReferencedColumnName = "ID_TYPS",
                    },
                },
            });

            // Unlike the other three keys, the column names differ here: the local column is
            // ID_TYPS_FC, while TYPS is still matched on ID_TYPS.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA56_TYPS_FC")
            {
                ReferencedTableName = "TYPS",

                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TYPS_FC",
                        ReferencedColumnName = "ID_TYPS",
                    },
                },
            });
        }
    }
}
