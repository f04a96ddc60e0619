/*
 * Describes the DEFECTO_CONCEPTO_PARTICULAR table, which links rows of DEFECTO_LEGAJO to rows of
 * CONCEPTO. The constructor names the table through ModelTable and fills the inherited collections
 * with two nullable date-typed columns and two required id columns. It also adds one non-unique
 * index per id, a composite primary key over both ids, and a foreign key from each id to its
 * parent table. Everything is set up in the constructor, so a new instance is already complete.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
            // DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 and MaxLength 8, and they are the
            // only nullable columns in this table, so a row may leave either of them empty.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO",
                }
            });

            Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DEFECTO_LEGAJO",
                }
            });

            // The key lists ID_DEFECTO_LEGAJO before ID_CONCEPTO and is unique, so each pair of
            // ids may occur at most once. The same ID_CONCEPTO can still appear under several
            // different ID_DEFECTO_LEGAJO values.
            Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DEFECTO_LEGAJO",
                    "ID_CONCEPTO",
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO",
                    }
                }
            });

            // This second foreign key points ID_DEFECTO_LEGAJO at DEFECTO_LEGAJO. Together with
            // the key to CONCEPTO, each id in the composite primary key has its own parent table
            // and its own single-column index declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO")
            {
                ReferencedTableName = "DEFECTO_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
                        ReferencedColumnName = "ID_DEFECTO_LEGAJO",
                    }
                }
            });
        }
    }
}
