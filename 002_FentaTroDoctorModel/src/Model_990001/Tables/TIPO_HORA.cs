/*
 * Declares the TIPO_HORA table: nine columns, three indexes, and one foreign key that points back
 * into TIPO_HORA itself. A row may name another row of the same table through ID_TIPO_HORA_FER, or
 * leave that column null to name none.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_HORA : ModelTable
    {
        public TIPO_HORA() : base("TIPO_HORA")
        {
            this.Columns.Add(new ModelColumn(@"AFECTA_COMPENSACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"COD_TIPO_HORA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COLOR_TIPO_HORA is a required type-56 column, stored as a number rather than text.
            this.Columns.Add(new ModelColumn(@"COLOR_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_HORA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable self-reference. A value here must be an existing ID_TIPO_HORA under the
            // foreign key below.
            this.Columns.Add(new ModelColumn(@"ID_TIPO_HORA_FER"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"NORMAL_EXTRA"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PRIORIDAD_TIPO_HORA is a required type-52 column. No index here makes it unique, so
            // rows may share a priority.
            this.Columns.Add(new ModelColumn(@"PRIORIDAD_TIPO_HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_HORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_HORA"}});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_HORA_FER"}});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_TIPO_HORA"}});
            
            // The referenced table is TIPO_HORA itself, mapping ID_TIPO_HORA_FER to ID_TIPO_HORA.
            // For example, row 3 with ID_TIPO_HORA_FER = 7 requires a row with ID_TIPO_HORA = 7.
            // Row 3 may also point to itself.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
