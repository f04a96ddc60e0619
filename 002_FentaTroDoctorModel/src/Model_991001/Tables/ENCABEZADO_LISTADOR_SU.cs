/*
 * Declares ENCABEZADO_LISTADOR_SU, whose rows belong to a LISTADOR_SU row through the required
 * ID_LISTADOR_SU column. The constructor fills the columns, a non-unique index on that link, the
 * primary key and the foreign key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class ENCABEZADO_LISTADOR_SU : ModelTable {
        public ENCABEZADO_LISTADOR_SU() : base("ENCABEZADO_LISTADOR_SU") {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Apart from the two ID columns, every column here is nullable. That includes the flag
            // IMPRIME_COLUMNA and LONGITUD, the one column with type id 52.
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_COLUMNA_LISTADOR_SU has no index, so the model does not stop two rows of one
            // LISTADOR_SU from sharing a column number.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });

            Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ENCABEZADO_LISTADOR_SU" } });

            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }
}
