/*
 * Describes a link table between TALONARIO_AF and TIPO_COMPROBANTE_INTERNO: three columns, a
 * two-column primary key, one single-column index per linked column and two foreign keys, all
 * appended in the constructor after the base receives the table name. Each pair of talonario and
 * comprobante type can appear once, and every pair carries a required length-1 HABILITADO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF()
            : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The key leads with ID_TALONARIO_AF, so for talonario 7 the pairs (7, A) and (7, B)
            // are both allowed but a second (7, A) is rejected.
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TALONARIO_AF",
                    "COD_TIPO_COMPROBANTE_INTERNO"
                }
            });
            this.Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TALONARIO_AF"
                }
            });
            // Serves lookups by COD_TIPO_COMPROBANTE_INTERNO alone, which the primary key cannot
            // serve because that column is its second part; the index above on ID_TALONARIO_AF
            // repeats the key's leading column.
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_COMPROBANTE_INTERNO"
                }
            });
            // Points ID_TALONARIO_AF at the primary key column of TALONARIO_AF. The referenced
            // table and column are matched by name string, so renaming either side means changing
            // this entry too.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI")
            {
                ReferencedTableName = "TALONARIO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TALONARIO_AF",
                        ReferencedColumnName = "ID_TALONARIO_AF"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                    }
                }
            });
        }
    }
}
