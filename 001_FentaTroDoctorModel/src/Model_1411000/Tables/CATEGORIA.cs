/*
 * Describes the CATEGORIA table: seventeen columns keyed by ID_CATEGORIA, a unique COD_CATEGORIA,
 * and two foreign keys, one to CONVENIO and one to MATRIZ_SUELDO. Each foreign-key column also has
 * its own non-unique index, so the four indexes cover the key, the code and the two links.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CATEGORIA : ModelTable
    {
        public CATEGORIA() : base("CATEGORIA")
        {
            // COD_CATEGORIA is required and, through CATEGORIA_UK, unique across rows, so it can
            // identify a row besides ID_CATEGORIA.
            this.Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_SINDICATO uses type id 175 with MaxLength 2, unlike COD_CATEGORIA, which uses
            // 167.
            this.Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_POR_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_POR_SEMANA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // HORAS_POR_DIA, HORAS_POR_MES and HORAS_POR_SEMANA share type id 60 with the three
            // salary columns. The hour columns are nullable, while SUELDO, MINIMO_SUELDO and
            // MAXIMO_SUELDO are required. DIAS_POR_MES and DIAS_POR_SEMANA use different type ids,
            // 56 and 48.
            this.Columns.Add(new ModelColumn("HORAS_POR_DIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORAS_POR_SEMANA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MATRIZ_SUELDO is nullable while ID_CONVENIO is not, so a row must reference a
            // CONVENIO but may have no MATRIZ_SUELDO link.
            this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAXIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("MINIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            this.Indexes.Add(new ModelIndex("CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CATEGORIA"} });
            this.Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONVENIO"} });
            this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MATRIZ_SUELDO"} });
            this.Indexes.Add(new ModelIndex("PK_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CATEGORIA"} });

            // Both foreign keys match a column of the same name in the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
