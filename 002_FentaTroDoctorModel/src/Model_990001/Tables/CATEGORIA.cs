/*
 * Describes CATEGORIA. The constructor registers seventeen columns, four indexes and two foreign
 * keys, to CONVENIO and MATRIZ_SUELDO. Rows are keyed by ID_CATEGORIA, while COD_CATEGORIA is held
 * unique through CATEGORIA_UK, so a row has two distinct identifying values. Each foreign key
 * column has its own non-unique index named after the relation.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CATEGORIA : ModelTable
    {
        public CATEGORIA() : base("CATEGORIA")
        {
            Columns.Add(new ModelColumn("COD_CATEGORIA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COD_SINDICATO is nullable and has no foreign key or index here, so it is stored as a
            // plain value.
            Columns.Add(new ModelColumn("COD_SINDICATO"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CATEGORIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_POR_MES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_POR_SEMANA"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // HORAS_POR_DIA, HORAS_POR_MES and HORAS_POR_SEMANA share SystemTypeId 60 with the
            // SUELDO columns and are all nullable. DIAS_POR_MES uses 56 and DIAS_POR_SEMANA uses
            // 48 instead.
            Columns.Add(new ModelColumn("HORAS_POR_DIA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORAS_POR_MES"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORAS_POR_SEMANA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CATEGORIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // MAXIMO_SUELDO, MINIMO_SUELDO and SUELDO are the required columns of SystemTypeId 60.
            // Together with COD_CATEGORIA, ID_CATEGORIA and ID_CONVENIO they are the only
            // non-nullable columns of the table.
            Columns.Add(new ModelColumn("MAXIMO_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("MINIMO_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // CATEGORIA_UK is unique without being the primary key, so two rows cannot share a
            // COD_CATEGORIA even though each is keyed by its own ID_CATEGORIA.
            Indexes.Add(new ModelIndex("CATEGORIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_CATEGORIA"})});
            Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_CONVENIO"})});
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_MATRIZ_SUELDO"})});
            Indexes.Add(new ModelIndex("PK_CATEGORIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_CATEGORIA"})});
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO"){ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"},})});
            // ID_MATRIZ_SUELDO is nullable while ID_CONVENIO is not, so a row must reference
            // CONVENIO but may have no MATRIZ_SUELDO reference at all.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO"){ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"},})});
        }
    }
}
