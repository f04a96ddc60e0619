/*
 * Describes the TIPO_AUXILIAR_MODELO table, whose rows join a RENGLON_MODELO row, a
 * REGLA_APROPIACION row and an account/auxiliary-type pair. All five columns are required ID
 * columns. Unlike the _AF, _CP and _GV classes in this document, it carries ID_CUENTA and reaches
 * TIPO_AUXILIAR only through a two-column foreign key to CUENTA_TIPO_AUXILIAR, not directly. It
 * declares seven indexes; besides the primary key, two of them are unique.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO()
            : base("TIPO_AUXILIAR_MODELO")
        {
            // ID_CUENTA appears in no other table in this document. It is the column that pairs
            // with ID_TIPO_AUXILIAR in the composite foreign key.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO")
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
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO"
                }
            });
            // This index is unique on renglon, auxiliary type and account together. With (10, 2,
            // 500) present, another (10, 2, 500) would break it, but (10, 2, 501) or (11, 2, 500)
            // is allowed. One renglon may therefore list the same auxiliary type with several
            // accounts.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO",
                    "ID_TIPO_AUXILIAR",
                    "ID_CUENTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO"
                }
            });
            Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // FK2 indexes the two columns of the composite foreign key. It lists ID_TIPO_AUXILIAR
            // first and ID_CUENTA second, while the foreign key lists ID_CUENTA first.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR",
                    "ID_CUENTA"
                }
            });
            // Despite its name, this index is unique but not the primary key;
            // PK_TIPO_AUXILIAR_MODELO above is the primary key. Because its first column is that
            // primary key, every row already has a distinct combination.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO",
                    "ID_RENGLON_MODELO",
                    "ID_TIPO_AUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO")
            {
                ReferencedTableName = "RENGLON_MODELO",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_MODELO",
                        ReferencedColumnName = "ID_RENGLON_MODELO"
                    }
                }
            });
            // This single foreign key has two column pairs. A row's ID_CUENTA and ID_TIPO_AUXILIAR
            // must together match one CUENTA_TIPO_AUXILIAR row, not each on its own. Removing
            // either pair changes what the key checks.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI")
            {
                ReferencedTableName = "CUENTA_TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
            // ID_REGLA_APROPIACION is non-nullable, so every row requires an appropriation rule.
            // REGLA_AUXILIAR_MODELO_FK indexes that column without uniqueness.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA")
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
        }
    }
}
