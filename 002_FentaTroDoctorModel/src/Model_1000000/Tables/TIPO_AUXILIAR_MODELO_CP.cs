/*
 * Describes the TIPO_AUXILIAR_MODELO_CP table, the _CP counterpart of TIPO_AUXILIAR_MODELO_AF. It
 * has four required ID columns, a primary key, a unique pair index, three single-column indexes
 * and three foreign keys to REGLA_APROPIACION, RENGLON_MODELO_CP and TIPO_AUXILIAR. The two
 * classes declare the same structure, apart from the _CP suffix on the renglon column, the renglon
 * table and the index and key names.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_CP()
            : base("TIPO_AUXILIAR_MODELO_CP")
        {
            // ID_REGLA_APROPIACION is required, so each row carries one rule. It is the only
            // column covered neither by the primary key nor by the unique index below.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_RENGLON_MODELO_CP is the first column of TIPO_AUXILIAR_MODELO_CP_UK and also has
            // its own index, RENGLON_MODELO_REGLA_CP_FK.
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP")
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
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO_CP"
                }
            });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO_CP"
                }
            });
            // This index is unique on renglon and auxiliary type. For renglon 4, auxiliary type 9
            // may appear in only one row, so it cannot be assigned two different rules; renglon 4
            // with type 10 is a separate, allowed row.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO_CP",
                    "ID_TIPO_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP")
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
            // The renglon link points to RENGLON_MODELO_CP, which keeps these rows apart from the
            // renglon tables of the AF and GV classes.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP")
            {
                ReferencedTableName = "RENGLON_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_MODELO_CP",
                        ReferencedColumnName = "ID_RENGLON_MODELO_CP"
                    }
                }
            });
            // The foreign key names carry the _CP suffix, as do the index names, unlike the
            // unsuffixed index names of the AF class.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP")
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
