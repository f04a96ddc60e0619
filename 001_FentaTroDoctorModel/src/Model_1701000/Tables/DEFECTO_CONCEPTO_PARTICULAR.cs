/*
 * Describes DEFECTO_CONCEPTO_PARTICULAR as a link between DEFECTO_LEGAJO and CONCEPTO. Its primary
 * key is the pair of both ids, with no separate id column. Each id is also a foreign key with its
 * own non-unique index, and the two date columns are optional.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        public DEFECTO_CONCEPTO_PARTICULAR()
            : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
            // DESFE_VIGENCIA and HASFE_VIGENCIA may both be null, and nothing in this model
            // constrains one against the other.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_CONCEPTO", }
            });
			Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_DEFECTO_LEGAJO", }
            });
			// The pair is unique, so a DEFECTO_LEGAJO row lists a given ID_CONCEPTO once. For
			// example, (3, 10) and (3, 11) can exist together, but (3, 10) cannot appear twice.
			Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,
                Columns = new List<string>{ "ID_DEFECTO_LEGAJO", "ID_CONCEPTO", }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO"
                    },
                }
            });
			// Points ID_DEFECTO_LEGAJO at DEFECTO_LEGAJO. With the key above, both halves of the
			// primary key must exist in their parent tables.
			ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO")
            {
                ReferencedTableName = "DEFECTO_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
                        ReferencedColumnName = "ID_DEFECTO_LEGAJO"
                    },
                }
            });
        }
    }
}
