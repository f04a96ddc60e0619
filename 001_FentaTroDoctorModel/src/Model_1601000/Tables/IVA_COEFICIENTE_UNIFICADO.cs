/*
 * Declares the IVA_COEFICIENTE_UNIFICADO table. It has five columns, a primary key on
 * ID_IVA_COEFICIENTE_UNIFICADO, an optional link to PROVINCIA through ID_PROVINCIA, and a unique
 * index that pairs the province with ANIO_COEF.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        public IVA_COEFICIENTE_UNIFICADO() :  base("IVA_COEFICIENTE_UNIFICADO")
        {
            // ANIO_COEF and COEF_UNI are nullable; COEF_UNI is the only column in this table with
            // type id 106, and its MaxLength is 13.
            Columns.Add(new ModelColumn("ANIO_COEF") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("COEF_UNI") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });

            // The unique key spans ID_PROVINCIA and then ANIO_COEF. One province may hold many
            // rows only if each has a different ANIO_COEF. Both columns are nullable.
            Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVINCIA","ANIO_COEF" } });
            Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_COEFICIENTE_UNIFICADO" } });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_COEFICIENTE_UNIFICADO_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVINCIA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO")
            {
                ReferencedTableName = "PROVINCIA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
