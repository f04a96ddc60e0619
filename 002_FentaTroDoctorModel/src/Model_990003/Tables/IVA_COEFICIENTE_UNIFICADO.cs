/*
 * Describes one table as data. The constructor gives ModelTable the name
 * IVA_COEFICIENTE_UNIFICADO, then fills the inherited Columns, Indexes and ForeignKeys lists.
 * Indexes and foreign keys refer to columns only by name string, so every name they list must
 * match a column added here.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
        {
            Columns.Add(new ModelColumn("ANIO_COEF"){ SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COEF_UNI"){ SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
            // Unique over ID_PROVINCIA and then ANIO_COEF, in that order. A province and year
            // pair, such as province 3 with ANIO_COEF 24, may appear in only one row.
            Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new(){"ID_PROVINCIA","ANIO_COEF"}});
			Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new(){"ID_IVA_COEFICIENTE_UNIFICADO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO"){ ReferencedTableName = "PROVINCIA",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA" , ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
