/*
 * Declares the shape of the RENGLON_MODELO_ASIENTO_SU table, which links a MODELO_ASIENTO_SU to a
 * CONCEPTO together with two accounts. The constructor sets the table name and then fills Columns,
 * Indexes and ForeignKeys. There is no surrogate id column; the primary key is the pair of model
 * and concept. Both account columns reference CUENTA, so every row ties two accounts to the same
 * concept.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_MODELO_ASIENTO_SU : ModelTable
    {
        public RENGLON_MODELO_ASIENTO_SU()
            : base("RENGLON_MODELO_ASIENTO_SU")
        {
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175 /* char */, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            // ID_CONTRACUENTA is a second account column. It is matched to CUENTA.ID_CUENTA by the
            // FK_REN_MOD_ASSU_C key below.
            this.Columns.Add(new ModelColumn("ID_CONTRACUENTA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_CONCEPTO" } });
            this.Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_CONTRACUENTA" } });
            this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_MODELO_ASIENTO_SU" } });
            // The clustered primary key is the pair model, concept, so a concept appears at most
            // once per model. For example, (7, 12) can occur only once, while (7, 13) and (8, 12)
            // are separate rows.
            this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 /* Clustered */, Columns = new List<string> { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });
            // This unique index covers the same two columns in the same order as the primary key,
            // but is declared nonclustered.
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The foreign key column and the referenced column have different names
                        // here. Each ModelForeignKeyColumn pairs them explicitly, so
                        // ID_CONTRACUENTA is checked against CUENTA.ID_CUENTA.
                        ForeignKeyColumnName = "ID_CONTRACUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                    }
                }
            });

            // Every row's concept must exist in CONCEPTO. Since ID_CONCEPTO is also part of the
            // primary key, it can never be NULL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });

            // This second foreign key on CUENTA checks ID_CUENTA, so both account columns of a row
            // must name existing accounts.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
