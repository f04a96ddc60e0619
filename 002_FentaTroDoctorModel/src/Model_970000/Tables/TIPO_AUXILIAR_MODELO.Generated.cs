/*
 * Describes the TIPO_AUXILIAR_MODELO table, whose five id columns are all non-nullable. The
 * constructor adds them, then seven indexes, then three foreign keys to RENGLON_MODELO,
 * CUENTA_TIPO_AUXILIAR and REGLA_APROPIACION. ID_TIPO_AUXILIAR and ID_CUENTA are checked together
 * as one pair against CUENTA_TIPO_AUXILIAR, not separately.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_AUXILIAR_MODELO: ModelTable
    {
        public TIPO_AUXILIAR_MODELO() : base("TIPO_AUXILIAR_MODELO")
        {
            this.Columns.Add( new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO" }});
            // Each ID_RENGLON_MODELO may pair with a given ID_TIPO_AUXILIAR and ID_CUENTA
            // combination only once. For example, a row with renglon 5, tipo 2 and cuenta 7 can
            // exist only once.
            this.Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA" }});
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO" }});
            this.Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA" }});
            // ID_TIPO_AUXILIAR_MODELO alone is already unique as the primary key. So this unique
            // three-column index, although its name ends in PK, is not the primary key and
            // restricts no rows beyond what the key already does.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO") { ReferencedTableName = "RENGLON_MODELO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" } }});
            // This is a composite key: the pair of ID_CUENTA and ID_TIPO_AUXILIAR must exist in
            // CUENTA_TIPO_AUXILIAR. The TIPO_AUXILIAR_MODELO_FK2 index lists the same two columns
            // in the other order.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
        }
    }
}
