/*
 * Describes VALOR_EQUIVALENCIA_LISTADOR_SU, whose rows pair a VALOR text with a RESULTADO text
 * under a parent EQUIVALENCIA_LISTADOR_SU row. Each row is keyed by its own ID and linked to the
 * parent by one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RESULTADO and VALOR share the same type and MaxLength 1000, and both are required.
            // No index makes VALOR unique within its parent, so this description does not exclude
            // repeated values under one parent.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });

            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EQUIVALENCIA_LISTADOR_SU", } });
            Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VALOR_EQUIVALENCIA_LISTADOR_SU", } });

            ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU") { ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU" }, } });

        }
    }
}
