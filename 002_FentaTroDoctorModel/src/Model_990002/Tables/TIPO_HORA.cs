/*
 * Describes TIPO_HORA, keyed by ID_TIPO_HORA and unique on COD_TIPO_HORA, with a self-referencing
 * foreign key through which ID_TIPO_HORA_FER points at another row of the same table. Apart from
 * the descriptive text, every row must carry AFECTA_COMPENSACION, COLOR_TIPO_HORA, NORMAL_EXTRA
 * and PRIORIDAD_TIPO_HORA, since those columns are not nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_HORA : ModelTable
    {
        public TIPO_HORA() : base("TIPO_HORA")
        {
            Columns.Add(new ModelColumn("AFECTA_COMPENSACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_HORA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_HORA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable, so a row need not point anywhere. When it is set it must
            // match an existing ID_TIPO_HORA, so the referenced row has to exist first.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_FER"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NORMAL_EXTRA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_HORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_HORA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_HORA_FER" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TIPO_HORA" } });
            // ReferencedTableName is this same table, so the FK column and the referenced key
            // share SystemTypeId 56 and MaxLength 4.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA" } }});

        }
    }
}
