/*
 * Declares the IVA_FORMULA table. Each row belongs to a required IVA_CABECERA_FORMULA row and may
 * also point to an IVA_TIPO_FORMULA row and a PROVINCIA row. The constructor registers nine
 * columns, five indexes and three foreign keys. Each of the three foreign-key columns also has its
 * own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_FORMULA : ModelTable
    {
        public IVA_FORMULA() : base("IVA_FORMULA")
        {
            this.Columns.Add(new ModelColumn("DESC_T") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FORMULA_T has MaxLength 234, the same as FORMULA_AR in IVA_FORMULA_FORMULARIO.
            this.Columns.Add(new ModelColumn("FORMULA_T") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_TIPO_FORMULA and ID_PROVINCIA are nullable, so their foreign keys are
            // optional links. ID_IVA_CABECERA_FORMULA, by contrast, must always be set.
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_T is required and is the sole column of the unique key below.
            this.Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IVA_FORMULA_CABECERA_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CABECERA_FORMULA" } });
            // The key is N_T alone, not N_T within each IVA_CABECERA_FORMULA. N_T 5 can therefore
            // appear on one row of the whole table, even if two different ID_IVA_CABECERA_FORMULA
            // values would each use it.
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_T" } });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_FORMULA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_FORMULA" } });
            this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA") { ReferencedTableName = "IVA_CABECERA_FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA", ReferencedColumnName = "ID_IVA_CABECERA_FORMULA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA") { ReferencedTableName = "IVA_TIPO_FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA", ReferencedColumnName = "ID_IVA_TIPO_FORMULA" } } });
            // PROVINCIA is referenced both here and from IVA_IMPORTE_DEPOSITADO_IB, each time
            // through a column named ID_PROVINCIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_FORMULA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
