/*
 * Describes FICHADA_INVALIDA, which has its own key ID_FICHADA_INVALIDA and stores its COD_ values
 * as text columns rather than ids. The constructor names the table through the base class, then
 * adds seven columns, two indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FICHADA_INVALIDA : ModelTable
  {
    public FICHADA_INVALIDA() : base("FICHADA_INVALIDA")
    {
      // The COD_ columns have no foreign key; only ID_MODELO_RELOJ links to another table, so this
      // model ties these codes to no FICHADOR or RELOJ row. COD_FUNCION_INVALIDO is the only
      // nullable column.
      this.Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
      this.Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Columns.Add(new ModelColumn("FICHADA_INVALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});

      this.Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_RELOJ"}});
      // The key is ID_FICHADA_INVALIDA alone, and no declared link connects these rows to FICHADA.
      this.Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FICHADA_INVALIDA"}});

      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
    }
  }
}
