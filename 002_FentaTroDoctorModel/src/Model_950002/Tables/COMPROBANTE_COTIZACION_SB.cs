/*
 * Defines COMPROBANTE_COTIZACION_SB, in which only the ID_COMPROBANTE_COTIZACION_SB key is
 * required and every other column, including the rate itself, may be null. Rows relate to a
 * document through ID_SBA02, N_COMP and BARRA, but only ID_SBA02 has a foreign key, to SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB() : base("COMPROBANTE_COTIZACION_SB") 
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // Only the primary key is unique here, so several rows may share the same ID_SBA02,
            // N_COMP and BARRA combination.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02", "N_COMP", "BARRA"}});
            // ID_TIPO_COTIZACION and ID_MONEDA are indexed but, unlike in
            // COMPROBANTE_COTIZACION_AF, no foreign key is declared for them in this table.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
            // IX_3 repeats the IX_0 columns in the same order and appends the primary-key column,
            // so each row has a distinct entry in it.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB"}});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMPROBANTE_COTIZACION_SB"}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
        }
    }
}
