/*
 * Describes the HORARIO_PARTE table for the Model_991001 namespace. The constructor hands the
 * table name to ModelTable, then fills Columns, Indexes and ForeignKeys with objects that refer to
 * each other only by column-name strings. Columns are declared in alphabetical order, and every
 * one is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE() : base("HORARIO_PARTE")
        {
            this.Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PARTES_HORARIO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARTE_DIARIO",}});
            // The primary key is composite, in the order ID_TIPO_HORA, ID_PARTE_DIARIO,
            // DESFEHS_HORARIO_PARTE. One ID_PARTE_DIARIO may hold several rows for the same
            // ID_TIPO_HORA only if their DESFEHS_HORARIO_PARTE values differ. It is the only index
            // here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_HORARIO_PARTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_HORA","ID_PARTE_DIARIO","DESFEHS_HORARIO_PARTE",}});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA",}});
            // Each foreign key column also has its own non-unique index above, so renaming a
            // column means editing every string that repeats it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO"){ReferencedTableName="PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA"){ReferencedTableName="TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}}});
        }
    }
}
