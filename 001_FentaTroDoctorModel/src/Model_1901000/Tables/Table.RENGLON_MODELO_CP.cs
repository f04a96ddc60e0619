/*
 * Describes one table as plain data: the constructor hands the table name to the ModelTable base
 * and then fills the inherited Columns, Indexes and ForeignKeys lists, so each new instance
 * carries the whole layout. Index and foreign key entries name their columns by string only, so
 * those strings must match the ModelColumn names added first; a typo compiles but points at a
 * column the model does not hold.
 */
using FentaTro.Doctor.Model.Model_1901000.Tables;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RENGLON_MODELO_CP : ModelTable
    {
        public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP")
        {

            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Parent key: it appears in the plain ASIENTO_RENGLON_MODELO_CP_FK index, in the
            // unique pair with NRO_RENGLON_MODELO_CP and in FK_ASIENTO_RENGLON_MODELO_CP, so
            // renaming it means editing all three entries.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });



            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_CP" } });

            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });

            // The only index in this table with IndexType 1; every other index uses 2. The primary
            // key rests on the row id alone.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_MODELO_CP" } });

            Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP" } });

            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_CONTABLE" } });



            // Each foreign key pairs a column with a column of the same name in the referenced
            // table. The three keys here line up one to one with the three non-unique *_FK indexes
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP") { ReferencedTableName = "TIPO_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });



        }
    }
}
