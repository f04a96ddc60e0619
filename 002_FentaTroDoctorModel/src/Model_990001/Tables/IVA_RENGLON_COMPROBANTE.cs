/*
 * Describes table IVA_RENGLON_COMPROBANTE for ModelTable. Each row has its own id, must belong to
 * one IVA_COMPROBANTE and one IVA_RENGLON_MODELO_INGRESO row, and may carry a province and an
 * amount. The unique key allows one row per pair of those two parents. The two non-unique indexes
 * sit on the other two referenced columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_RENGLON_COMPROBANTE : ModelTable
    {

        public IVA_RENGLON_COMPROBANTE() : base("IVA_RENGLON_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true}); //varchar(20)
            // ID_IVA_COMPROBANTE and ID_IVA_RENGLON_MODELO_INGRESO are both required, so every row
            // must point to an existing row in each parent table.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            // For numeric, MaxLength is the storage size in bytes, not a digit count. In SQL
            // Server, 13 bytes corresponds to a precision between 20 and 28.
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true}); //numeric

            // This index and the next cover the referenced columns ID_IVA_RENGLON_MODELO_INGRESO
            // and ID_PROVINCIA.
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>{"ID_IVA_RENGLON_MODELO_INGRESO"}});
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA"}});
            // ID_IVA_COMPROBANTE has no index of its own; it is the leading column of this key.
            // For example, comprobante 7 may hold renglon modelo 3 only once, so a second (7, 3)
            // row is rejected.
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK"){IsUnique = true, IndexType = 2, Columns = new List<string>{"ID_IVA_COMPROBANTE", "ID_IVA_RENGLON_MODELO_INGRESO"}});
            Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_RENGLON_COMPROBANTE"}});

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE"){ReferencedTableName = "IVA_COMPROBANTE", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}, }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO"){ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"}, }
            });
            // ID_PROVINCIA may be null. Only rows with a value are checked against PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}, }
            });


        }
    }
}
