/*
 * Declares the IVA_FORMULA table. Each row belongs to an IVA_CABECERA_FORMULA row and may point to
 * an IVA_TIPO_FORMULA row. ID_PROVINCIA and REGIMEN are optional, and ID_PROVINCIA is kept as a
 * plain column with no foreign key in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_FORMULA: ModelTable
    {
        public IVA_FORMULA() : base("IVA_FORMULA") 
        {
            Columns.Add(new ModelColumn("DESC_T"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("FORMULA_T"){SystemTypeId=167,MaxLength=234,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // ID_IVA_TIPO_FORMULA is nullable, so a row may leave it empty even though
            // FK_IVA_TIPO_FORMULA below covers this column.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // Despite its name, this index is not marked IsPrimaryKey. The primary key is
            // PK_IVA_FORMULA below, and both indexes are unique on ID_IVA_FORMULA alone.
            Indexes.Add(new ModelIndex("IVA_FORMULA_PK"){IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ID_IVA_FORMULA"}});
            // N_T is non-null and unique, so each N_T value identifies at most one row across the
            // whole table, whatever its ID_IVA_CABECERA_FORMULA.
            Indexes.Add(new ModelIndex("IVA_FORMULA_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"N_T"}});
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA"){IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns = new List<string>(){"ID_IVA_FORMULA"}});
            // ID_IVA_CABECERA_FORMULA is non-null, so every row must reference an existing
            // IVA_CABECERA_FORMULA row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA"){ReferencedTableName="IVA_CABECERA_FORMULA", 
                Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_CABECERA_FORMULA", ReferencedColumnName="ID_IVA_CABECERA_FORMULA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA"){ReferencedTableName="IVA_TIPO_FORMULA", 
                Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_TIPO_FORMULA", ReferencedColumnName="ID_IVA_TIPO_FORMULA" }}});
        }
    }
}
