/*
 * Describes TIPO_AUXILIAR_MODELO, where every column is a required integer id. The columns are its
 * own key plus references into RENGLON_MODELO, CUENTA_TIPO_AUXILIAR and REGLA_APROPIACION. The
 * constructor adds seven indexes and three foreign keys, one of which spans two columns. Unlike
 * the _AF, _CP and _GV tables, rows here also carry an account id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables;

public class TIPO_AUXILIAR_MODELO : ModelTable
{
    public TIPO_AUXILIAR_MODELO()
        : base("TIPO_AUXILIAR_MODELO")
    {
        Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO" } });
        // At most one row may exist per combination of ID_RENGLON_MODELO, ID_TIPO_AUXILIAR and
        // ID_CUENTA. A second row for the same line, auxiliary type and account breaks this index.
        Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
        Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO" } });
        Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
        Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
        Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
        // Despite the _PK in its name, this is a unique secondary index, since IsPrimaryKey is
        // false; the key is PK_TIPO_AUXILIAR_MODELO. ID_TIPO_AUXILIAR_MODELO alone is already
        // unique, so any column set that includes it is unique too.
        Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR" } });

        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO")
        {
            ReferencedTableName = "RENGLON_MODELO",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" } }
        });
        // Composite foreign key. Columns are paired by name, ID_CUENTA to ID_CUENTA and
        // ID_TIPO_AUXILIAR to ID_TIPO_AUXILIAR, so a row is accepted only when the pair as a whole
        // exists in CUENTA_TIPO_AUXILIAR. TIPO_AUXILIAR_MODELO_FK2 indexes the same two columns in
        // the opposite order. No foreign key here ties ID_TIPO_AUXILIAR straight to TIPO_AUXILIAR.
        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI")
        {
            ReferencedTableName = "CUENTA_TIPO_AUXILIAR",
            Columns = new List<ModelForeignKeyColumn>
            {
                new() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
                new() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
            }
        });
        // Every row must name an existing REGLA_APROPIACION. REGLA_AUXILIAR_MODELO_FK indexes this
        // column.
        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA")
        {
            ReferencedTableName = "REGLA_APROPIACION",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }
        });
    }
}
