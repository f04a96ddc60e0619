/*
 * Describes TARJETA_CONCEPTO_DESCUENTO_TARJETA, which pairs a CONCEPTO_DESCUENTO_TARJETA with an
 * ID_SBA22 value under its own surrogate key. Only the concept side has a foreign key here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA() : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            // HABILITADO is nullable here, unlike the non-nullable HABILITADO columns of
            // TALONARIO_AF and TALONARIO_COMPROBANTE_INTERNO_AF.
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IX_0 and IX_1 hold the same two columns in opposite order, and both are unique, so
            // either one alone prevents a duplicate pair. The second order gives an index led by
            // ID_SBA22.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CONCEPTO_DESCUENTO_TARJETA","ID_SBA22",}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SBA22","ID_CONCEPTO_DESCUENTO_TARJETA",}});
            Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA",}});
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA"){ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",}}});
        }
    }
}
