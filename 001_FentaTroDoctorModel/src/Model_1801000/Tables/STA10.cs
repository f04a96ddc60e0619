/*
 * Describes the STA10 table: the constructor names it through the base ModelTable, then adds
 * seventeen column descriptors and nine index descriptors. Five of the indexes are unique and
 * cover the same three columns; three more also include a date column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA10 : ModelTable
    {
        public STA10() : base("STA10")
	    {
			Columns.Add(new ModelColumn("CANT_DESPA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_DESPA_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// COD_ARTICU, COD_DEPOSI and N_PARTIDA are all non-nullable here, unlike in STA09, so
			// every row has a full value for each of the unique indexes below.
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// COSTO_BLOQ and EXP_SALDO are length-1 columns of SystemTypeId 104, while the cost,
			// quantity and balance columns use 106 with MaxLength 13.
			Columns.Add(new ModelColumn("COSTO_BLOQ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 to IX_4 are unique and each orders N_PARTIDA, COD_ARTICU and COD_DEPOSI
			// differently. Because they cover the same set of columns, any one of them already
			// limits the table to one row per combination; the others only add different leading
			// orders.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_DEPOSI", "COD_ARTICU", "N_PARTIDA"}});
			// IX_5 and IX_6 are not unique and place FECHA or FECHA_VTO between the COD_ARTICU and
			// COD_DEPOSI pair and N_PARTIDA. Within one article and deposit pair, entries
			// therefore sort by date before N_PARTIDA.
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA"}});
			// IX_7 is the only index that leads with FECHA_VTO.
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"}});
			Indexes.Add(new ModelIndex("PK_STA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA10"}});
		}
    }
}
