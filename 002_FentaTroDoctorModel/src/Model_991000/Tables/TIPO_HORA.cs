/*
 * Defines the TIPO_HORA table with nine columns, three indexes and one foreign key that points
 * back at TIPO_HORA itself. ID_TIPO_HORA is the primary key and COD_TIPO_HORA a unique code. The
 * optional ID_TIPO_HORA_FER lets one row refer to another row of the same table.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_HORA generada a partir de las annotations
    /// </summary>
    public  class TIPO_HORA : ModelTable
    {
        public TIPO_HORA() : base("TIPO_HORA")
        {
            Columns.Add(new ModelColumn("AFECTA_COMPENSACION"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_HORA"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            // Stored as an integer column with SystemTypeId 56 and MaxLength 4, like the ID
            // columns, and is required.
            Columns.Add(new ModelColumn("COLOR_TIPO_HORA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_HORA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Nullable self reference; a row with no value here points at no other row.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_FER"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NORMAL_EXTRA"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // Required, SystemTypeId 52 with MaxLength 2; no index is declared on it.
            Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});

		
			Indexes.Add(new ModelIndex("PK_TIPO_HORA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA" } });
			Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_FER" } });
			Indexes.Add(new ModelIndex("TIPO_HORA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_HORA" } });

		
			// The referenced table is TIPO_HORA, so ID_TIPO_HORA_FER must hold an existing
			// ID_TIPO_HORA of this same table; a row could even name its own ID.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA" }}});
        }
    }
}
