/*
 * Declares FICHADA_MANUAL to the model as a table keyed by ID_FICHADA, which is also a foreign key
 * to FICHADA, so each FICHADA row can have at most one FICHADA_MANUAL row. The optional
 * ID_MOTIVO_FICHADA_MANUAL links to MOTIVO_FICHADA_MANUAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FICHADA_MANUAL : ModelTable
    {
        public FICHADA_MANUAL() : base("FICHADA_MANUAL")
        {
            Columns.Add(new ModelColumn("ID_FICHADA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Because this column is nullable, a row may exist without a motive. When set, it must
            // match a MOTIVO_FICHADA_MANUAL row.
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_MOTIVO_FICHADA_MANUAL" }});
            // No separate index is declared for the FICHADA foreign key, because this primary key
            // already covers ID_FICHADA.
            Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FICHADA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA"){ ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN"){ ReferencedTableName = "MOTIVO_FICHADA_MANUAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL"} }});
        }
    }
}
