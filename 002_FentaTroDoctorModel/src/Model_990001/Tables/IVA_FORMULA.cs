/*
 * Describes the IVA_FORMULA table. The constructor passes the name to ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys lists. Each row has a required reference to
 * IVA_CABECERA_FORMULA and may also point to IVA_TIPO_FORMULA, since ID_IVA_TIPO_FORMULA is
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Class that represents the IVA_FORMULA table
    /// </summary>
    public class IVA_FORMULA : ModelTable
    {
        public IVA_FORMULA()
            : base("IVA_FORMULA")
        {
			this.Columns.Add(new ModelColumn("DESC_T"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("FORMULA_T"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_PROVINCIA is nullable and has no foreign key in this class, so the model does not
			// tie it to another table.
			this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IVA_FORMULA_PK and PK_IVA_FORMULA both make ID_IVA_FORMULA unique. Despite the
			// names, only PK_IVA_FORMULA has IsPrimaryKey and IndexType 1, so it is the primary
			// key.
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_PK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_FORMULA"}});
			// N_T is required and unique across the table, so no two rows share an N_T value.
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_T"}});
			this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_FORMULA"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA"){ ReferencedTableName = "IVA_CABECERA_FORMULA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA", ReferencedColumnName = "ID_IVA_CABECERA_FORMULA" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA"){ ReferencedTableName = "IVA_TIPO_FORMULA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA", ReferencedColumnName = "ID_IVA_TIPO_FORMULA" }}});
        }
    }
}
