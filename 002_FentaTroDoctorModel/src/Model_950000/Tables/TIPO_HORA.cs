/*
 * Declares the TIPO_HORA table, keyed by ID_TIPO_HORA, with a unique COD_TIPO_HORA code. Its one
 * foreign key points back at TIPO_HORA itself: ID_TIPO_HORA_FER names another row of the same
 * table and is indexed by TIPO_HORA_FER_FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class TIPO_HORA : ModelTable
  {
    public TIPO_HORA() :
        base("TIPO_HORA")
        {
            Columns.Add(new ModelColumn("AFECTA_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_HORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_HORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row need not name another TIPO_HORA row; when it is set, it must be
            // an ID_TIPO_HORA of this same table.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_FER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NORMAL_EXTRA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Required and neither indexed nor unique, so several rows may share one priority
            // value.
            Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_HORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA_FER" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_HORA" } });
            // A self-reference, since both the referenced table and the referenced column belong
            // to this table; because the link is nullable, a row can be stored first and linked
            // afterwards.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
  }
}
