/*
 * Defines the VALOR_EQUIVALENCIA_LISTADOR_SU table. Each row pairs a required VALOR text with a
 * required RESULTADO text and belongs to one EQUIVALENCIA_LISTADOR_SU entry through its foreign
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
        {
                    Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_EQUIVALENCIA_LISTADOR_SU"}});
            // The primary key is the row's own ID alone. As a result, no declared index stops the
            // same VALOR from appearing twice under one ID_EQUIVALENCIA_LISTADOR_SU.
            Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_VALOR_EQUIVALENCIA_LISTADOR_SU"}});
            // The column this key uses is the one covered by the non-unique
            // EQUIVALENCIA_LISTADOR_SU_FK index above, so many values can share one parent.
            ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU"){ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName="ID_EQUIVALENCIA_LISTADOR_SU"},
                        }});
        }
    }
}
