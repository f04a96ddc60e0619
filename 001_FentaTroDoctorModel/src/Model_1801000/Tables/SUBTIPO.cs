/*
 * Declares SUBTIPO, keyed by a text code, with a required description and a TIPO_CONCEPTO that
 * refers to the TIPO_CONCEPTO table. The constructor names the table via ModelTable and then adds
 * its three columns, two indexes and one foreign key to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO() : base("SUBTIPO")
        {

            // A text primary key of length 10 rather than an integer id.
            Columns.Add(new ModelColumn("COD_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });

            // Uses type id 52 with length 2, unlike the text key. The foreign key below maps it to
            // the column of the same name in TIPO_CONCEPTO.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });


    
            Indexes.Add(new ModelIndex("PK_SUBTIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{   "COD_SUBTIPO",  },
            });
            // Non-unique, so many SUBTIPO rows may share one TIPO_CONCEPTO.
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "TIPO_CONCEPTO",  },
            });


            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" },
                }
            });



        }
    }
}
