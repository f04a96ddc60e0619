/*
 * Declares the schema of a table of indicators, each tied to a CLASE_INDICADOR_CONTABLE row
 * through its single foreign key. The constructor names the table via the base class and adds
 * eighteen columns, then four indexes and the foreign key, all of which refer to columns by name
 * string. Three unique indexes keep rows distinct: the ID key, the COD code, and the pair of class
 * and NRO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class INDICADOR_CONTABLE : ModelTable
    {
        public INDICADOR_CONTABLE()
            : base("INDICADOR_CONTABLE")
        {
            // CALCULO_INDICADOR_CONTABLE and COD_INDICADOR_CONTABLE are required, while
            // DESC_INDICADOR_CONTABLE is nullable, so a row may lack a description but not a code.
            Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The six COLOR_TRAMO columns are all nullable and share SystemTypeId 56 with
            // MaxLength 4, the same pair the ID columns use.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The four TRAMO value columns use SystemTypeId 60 with MaxLength 8 and are nullable,
            // so any of them may be left unset.
            Columns.Add(new ModelColumn("TRAMO1_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO1_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO2_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO2_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_INDICADOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE" } });
            // NRO_INDICADOR_CONTABLE is unique only within its class. A row with class 1 and NRO 5
            // can coexist with one with class 2 and NRO 5, but a second row with class 1 and NRO 5
            // cannot.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" } });
            // COD_INDICADOR_CONTABLE is unique across all classes, independently of the class and
            // number pair.
            Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INDICADOR_CONTABLE" } });
            Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICADOR_CONTABLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO") { ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE" } } });
        }
    }
}
