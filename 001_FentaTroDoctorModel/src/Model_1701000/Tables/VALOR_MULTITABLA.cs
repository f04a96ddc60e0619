/*
 * Models VALOR_MULTITABLA. Each row stores one VALOR at the crossing of ID_FILA_MULTITABLA,
 * ID_COLUMNA_MULTITABLA and ID_PERIODO_MULTITABLA. Each of the three IDs gets its own non-unique
 * index and its own foreign key, to FILA_MULTITABLA, COLUMNA_MULTITABLA or PERIODO_MULTITABLA
 * respectively.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VALOR_MULTITABLA : ModelTable
    {
        public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
        {
                    Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // VALOR is the only column outside the key, and it is not nullable, so every cell row
            // must carry a value.
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_COLUMNA_MULTITABLA"}});
            Indexes.Add(new ModelIndex("FILA_VALORES_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_FILA_MULTITABLA"}});
            Indexes.Add(new ModelIndex("PERIODO_VALORES_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_PERIODO_MULTITABLA"}});
            // The key lists fila first, then columna, then periodo, which differs from the
            // alphabetical order the columns were added in. Each triple is unique: fila 3, columna
            // 7, periodo 2 can hold one VALOR, and the key allows no second row with those same
            // three IDs.
            Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA"}});
            // The three foreign keys are added in the same order as their indexes. Each maps one
            // ID column to the same-named column of its parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA"){ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_COLUMNA_MULTITABLA", ReferencedColumnName="ID_COLUMNA_MULTITABLA"},
                        }});
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA"){ReferencedTableName = "FILA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_FILA_MULTITABLA", ReferencedColumnName="ID_FILA_MULTITABLA"},
                        }});
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA"){ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_PERIODO_MULTITABLA", ReferencedColumnName="ID_PERIODO_MULTITABLA"},
                        }});
        }
    }
}
