/*
 * Builds the expected shape of the CUENTA table as plain data. The constructor passes the table
 * name to the ModelTable base, then appends literal column, index and foreign-key entries to the
 * inherited Columns, Indexes and ForeignKeys collections. Nothing here touches a database. Within
 * each collection, entries are added in alphabetical order of their names, so list position says
 * nothing about a column's role or key. Foreign keys point to CLASE_CUENTA, INDICE and, three
 * times, back to CUENTA itself. Each foreign-key column also gets its own single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// The model of the table "CUENTA".
    /// </summary>
    public class CUENTA : ModelTable
    {
        /// <summary>
        /// The constructor.
        /// </summary>
        public CUENTA() : base("CUENTA")
        {
            // Every column entry sets the same three properties: a numeric SystemTypeId code,
            // MaxLength and IsNullable. In this table each code comes with one fixed length (175
            // with 1, 56 with 4, 52 with 2, 61 with 8). Only code 167 takes a length that varies
            // per column.
            Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("AFECTA_CONVERSION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // COD_CUENTA is required and is made unique twice, by CUENTA_UK and by IX_0 below.
            // COD_CUENTA_ALTERNATIVO is nullable and its ALTERNATIVO index is not unique, so
            // several rows may share one alternative code or leave it null.
            Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // The COLOR_TRAMO columns come in NEGATIVO/POSITIVO pairs for TRAMO1 through TRAMO3,
            // all nullable. The PORC_TRAMO columns further down stop at TRAMO2.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            // DESFE_INHABILITADO and HASFE_INHABILITADO share type code 61 and length 8 and are
            // both nullable. The HABILITADO flag listed between them is required.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HASFE_INHABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // ID_CLASE_CUENTA is the only required column in this table that is also a foreign
            // key. Every row must carry a value that exists as CLASE_CUENTA.ID_CLASE_CUENTA.
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_CUENTA is the primary-key column. It is the target of the three self-referencing
            // foreign keys below and of the foreign keys declared by CUENTA_AJUSTABLE,
            // CUENTA_CONVERTIBLE, CUENTA_COTIZABLE and CUENTA_SB.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // These three nullable columns each hold the ID_CUENTA of a CUENTA row through the
            // self-referencing foreign keys below. A null means the row has no such link.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // This column references INDICE.ID_INDICE, so its local name and the referenced name
            // differ. The foreign-key entry below therefore spells out both names.
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // OBSERVACIONES has the largest length in the table, 1000, under the same type code
            // 167 as the short code and description columns.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Type code 52 with length 2 appears only on these four PORC_TRAMO columns in this
            // table.
            Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // SALDO_HABITUAL is a type-167 column of length 8, while COLOR_SALDO_HABITUAL, which
            // shares most of its name, uses code 56.
            Columns.Add(new ModelColumn("SALDO_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            // Despite sharing its name with CUENTA_BANCARIA.TIPO_CUENTA, this required column has
            // a different type code and length, and no foreign key or index.
            Columns.Add(new ModelColumn("TIPO_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Each index lists its columns in a List<string>, and the list order is the key order.
            // IsUnique and IsPrimaryKey are set independently. In these tables IndexType is 1 on
            // primary keys and 2 on every other index.
            Indexes.Add(new ModelIndex("ALTERNATIVO")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CUENTA_ALTERNATIVO",
                }
            });

            // Each index whose name ends in _FK covers exactly one column, and that column is the
            // local column of one of the foreign keys declared below.
            Indexes.Add(new ModelIndex("CLASE_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CLASE_CUENTA",
                }
            });

            Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_RDO_EJ_NEGATIVO",
                }
            });

            Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_RESULTADOS_ACUMULADOS",
                }
            });

            Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_RDO_EJ_POSITIVO",
                }
            });

            // CUENTA_UK and IX_0 carry identical settings, both unique on COD_CUENTA alone. They
            // remain two separate entries in Indexes under different names.
            Indexes.Add(new ModelIndex("CUENTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CUENTA",
                }
            });

            Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_INDICE_COMPROBACION_AJUSTE",
                }
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CUENTA",
                }
            });

            // IX_1 on DESC_CUENTA is not unique, so duplicate descriptions are allowed.
            // DESC_CUENTA itself is nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_CUENTA",
                }
            });

            // IX_2 is unique on ID_CUENTA, the same column as PK_CUENTA. It has IsPrimaryKey false
            // and IndexType 2, so one column appears in two index entries with different flags.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA",
                }
            });

            // PK_CUENTA is the only entry here with IsPrimaryKey true. Its single column,
            // ID_CUENTA, is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CUENTA",
                }
            });

            // Each foreign key names a ReferencedTableName and a list of local/referenced column
            // pairs. Every foreign key in these tables has exactly one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA")
            {
                ReferencedTableName = "CLASE_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_CUENTA", ReferencedColumnName = "ID_CLASE_CUENTA" },
                }
            });

            // This key, FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA and FK_CUENTA_RDO_CUENTA make CUENTA
            // refer to itself. For example, a row with ID_CUENTA 10 may store 25 in
            // ID_CUENTA_RDO_EJ_NEGATIVO only if a row with ID_CUENTA 25 exists.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" },
                }
            });

            // The only link from CUENTA to INDICE; the local column ID_INDICE_COMPROBACION_AJUSTE
            // maps to ID_INDICE.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName = "ID_CUENTA" },
                }
            });
        }
    }
}
