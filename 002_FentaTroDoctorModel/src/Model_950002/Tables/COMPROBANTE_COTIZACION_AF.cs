/*
 * Defines COMPROBANTE_COTIZACION_AF, a child of COMPROBANTE_AF that stores one COTIZACION value
 * per document and MONEDA, tagged with a TIPO_COTIZACION. All five columns are required, and every
 * foreign-key column has its own single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        public COMPROBANTE_COTIZACION_AF() : base("COMPROBANTE_COTIZACION_AF") 
        {
            // COTIZACION has a type id different from the integer id columns, with length 9, and
            // it is the only non-key value the table holds.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This unique pair allows one row per document and currency: a document with rates for
            // two currencies has two rows, and a second rate for the same currency is rejected
            // even under a different ID_TIPO_COTIZACION, because that column is not in the index.
            Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMPROBANTE_AF", "ID_MONEDA"}});
            Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMPROBANTE_COTIZACION_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION"}});
            // ID_COMPROBANTE_AF is both required and covered by this foreign key, so each rate row
            // is declared as pointing to a COMPROBANTE_AF row.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA"){ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
