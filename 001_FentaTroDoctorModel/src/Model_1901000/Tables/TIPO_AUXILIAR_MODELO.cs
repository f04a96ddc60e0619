/*
 * Describes TIPO_AUXILIAR_MODELO, whose five ID columns are all non-nullable. Each row is tied to
 * RENGLON_MODELO, to REGLA_APROPIACION and, through a two-column key, to CUENTA_TIPO_AUXILIAR. The
 * constructor adds the columns, seven indexes and three foreign keys. Besides the primary key, two
 * unique secondary indexes restrict rows, and the non-unique indexes cover the foreign key
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO()
            : base("TIPO_AUXILIAR_MODELO")
        {
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_RENGLON_MODELO"}
            });
            // Allows one row per ID_RENGLON_MODELO, ID_TIPO_AUXILIAR and ID_CUENTA combination.
            // With 5, 2 and 9 already stored, another row with that triple breaks this index even
            // if its ID_REGLA_APROPIACION differs.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK"){ 
                IsUnique = true
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA"}
            });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"ID_TIPO_AUXILIAR_MODELO"}
            });
            Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_REGLA_APROPIACION"}
            });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_TIPO_AUXILIAR"}
            });
            // Lists ID_TIPO_AUXILIAR before ID_CUENTA. That is the reverse of the order in the
            // CUENTA_TIPO_AUXILIAR foreign key below.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_TIPO_AUXILIAR", "ID_CUENTA"}
            });
            // Named like a primary key, but flagged IsPrimaryKey false with IndexType 2; the
            // declared primary key is PK_TIPO_AUXILIAR_MODELO. Its leading column
            // ID_TIPO_AUXILIAR_MODELO is already unique on its own, so any row that satisfies the
            // primary key also satisfies this index.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK"){ 
                IsUnique = true
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO"){ 
                ReferencedTableName = "RENGLON_MODELO"
                , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO"}}
            });
            // A composite key: each ModelForeignKeyColumn pairs a local column with the same-named
            // column in CUENTA_TIPO_AUXILIAR. The ID_CUENTA and ID_TIPO_AUXILIAR values must match
            // one referenced row together, not each separately.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI"){ 
                ReferencedTableName = "CUENTA_TIPO_AUXILIAR"
                , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}
            });
            // The last of the three single-target references. ID_REGLA_APROPIACION is
            // non-nullable, so every row must name a REGLA_APROPIACION row.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA"){ 
                ReferencedTableName = "REGLA_APROPIACION"
                , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}
            });
        }
    }
}
