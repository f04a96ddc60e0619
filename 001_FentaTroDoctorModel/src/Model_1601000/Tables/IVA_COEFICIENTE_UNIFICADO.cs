namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Expected shape of IVA_COEFICIENTE_UNIFICADO, which holds one coefficient per province and
    /// year.
    /// </summary>
    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        public IVA_COEFICIENTE_UNIFICADO() :  base("IVA_COEFICIENTE_UNIFICADO")
        {
            Columns.Add(new ModelColumn("ANIO_COEF") { SystemTypeId = (byte)52, MaxLength = (short)2 , IsNullable = true });
            // Type 106 is decimal; the length of 13 is the storage size in bytes that the
            // comparison expects, not a digit count.
            Columns.Add(new ModelColumn("COEF_UNI") { SystemTypeId = (byte)106, MaxLength = (short)13 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO") { SystemTypeId = (byte)56, MaxLength = (short)4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = (byte)56, MaxLength = (short)4 , IsNullable = true });

            // Province and year together are unique; since both allow NULL, SQL Server accepts
            // only one row per distinct NULL combination.
            Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>(){ "ID_PROVINCIA","ANIO_COEF" } });
            Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO") { IsUnique = true,IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>(){ "ID_IVA_COEFICIENTE_UNIFICADO" } });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_COEFICIENTE_UNIFICADO_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>(){ "ID_PROVINCIA" } });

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
