/*
 * Declares the APROPIACION_CONCEPTO_CP table as literal metadata. The constructor names the table
 * for the base class and adds five columns, five indexes and three foreign keys. Each row joins a
 * CONCEPTO_CP entry to an auxiliary type, with TIPO_REGLA required and the rule id optional.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class APROPIACION_CONCEPTO_CP : ModelTable
    {
        public APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP")
        {
            base.Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required id of the CONCEPTO_CP row. It is indexed alone, inside the unique key and
            // by the first foreign key.
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CONCEPTO_CP" } });
            // With ID_TIPO_AUXILIAR first, the pair must be unique: concept 2 with type 6 can
            // exist once, and concept 2 with type 7 is a separate row.
            base.Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP" } });
            // The only index flagged as primary key, and the only one using IndexType 1 instead of
            // 2.
            base.Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_APROPIACION_CONCEPTO_CP" } });
            base.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION" } });
            base.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP"){ ReferencedTableName = "CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONCEPTO_CP", ReferencedColumnName = "ID_CONCEPTO_CP" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }, } });
            // Ties ID_TIPO_AUXILIAR to TIPO_AUXILIAR. The foreign key name uses APROP, while the
            // matching index spells APROPIACION in full.
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }, } });
        }
    }
}
