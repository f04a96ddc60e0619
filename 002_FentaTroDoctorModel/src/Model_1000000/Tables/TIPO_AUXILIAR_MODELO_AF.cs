/*
 * Describes the TIPO_AUXILIAR_MODELO_AF table: four required ID columns, five indexes and three
 * foreign keys, linking a RENGLON_MODELO_AF row, a REGLA_APROPIACION row and a TIPO_AUXILIAR row.
 * Unlike TIPO_AUXILIAR_MODELO, it has no ID_CUENTA and references TIPO_AUXILIAR directly. The _CP
 * and _GV classes repeat this layout with their own literals, so the three stay alike only if they
 * are edited together.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_AF()
            : base("TIPO_AUXILIAR_MODELO_AF")
        {
            // All four columns are non-nullable, so each row must name a rule, a renglon and an
            // auxiliary type alongside its own ID.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO_AF"
                }
            });
            // Each foreign key column gets its own non-unique index: REGLA_APROPIACION_MODELO_FK,
            // RENGLON_MODELO_REGLA_FK and TIPO_AUXILIAR_REGLA_MODELO_FK. These index names have no
            // _AF suffix, unlike the matching indexes of the _CP and _GV classes.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO_AF"
                }
            });
            // This index is unique on renglon and auxiliary type. Renglon 4 with auxiliary type 9
            // can appear only once, whatever ID_REGLA_APROPIACION it carries, so the same pair
            // cannot be given two rules.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO_AF",
                    "ID_TIPO_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            // This key references RENGLON_MODELO_AF, whereas TIPO_AUXILIAR_MODELO references
            // RENGLON_MODELO.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA")
            {
                ReferencedTableName = "RENGLON_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_MODELO_AF",
                        ReferencedColumnName = "ID_RENGLON_MODELO_AF"
                    }
                }
            });
            // This is a direct single-column link to TIPO_AUXILIAR, whose primary key is
            // ID_TIPO_AUXILIAR as declared in that class.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
