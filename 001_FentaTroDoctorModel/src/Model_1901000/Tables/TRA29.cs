/*
 * Declares the TRA29 table layout. The constructor passes the name to ModelTable, then adds
 * twenty-six columns and ten indexes. Every column except ID_TRA29 is nullable, and apart from the
 * primary key no index is unique. Four of the indexes pair an ID_ column with either COD_CAJA or
 * CAJA_AFEC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA29 : ModelTable
    {
        public TRA29()
            : base("TRA29")
        {
            this.Columns.Add(new ModelColumn("AUTORIZA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CAJA_AFEC, CAJA_ANT and COD_CAJA are all type 52 with length 2. CAJA_AFEC is in
            // IX_3, IX_4 and IX_7, COD_CAJA is in IX_5 and IX_6, and CAJA_ANT is in no index.
            this.Columns.Add(new ModelColumn("CAJA_AFEC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAJA_ANT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CHEQUES here is type 104 with length 1, while TRA25's CHEQUES is type 106 with
            // length 13. A shared name does not fix a column's type across tables.
            this.Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CIERR_AFEC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HAST_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TURNOA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // MOTIVO has the largest MaxLength in these tables, 250.
            this.Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            // ORIGEN_ANULACION is the only column name in these tables longer than ten characters.
            this.Columns.Add(new ModelColumn("ORIGEN_ANULACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("TICKETS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARI_ANT"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 and IX_8 both lead with FECHA, and IX_8 extends it with HORA and TIPO.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CAJA_AFEC", "TIPO", "CERRADO"}});
			// IX_4 through IX_7 each lead with an ID_ column and end with CAJA_AFEC or COD_CAJA.
			// ID_CIERRE pairs with both of them (IX_4 and IX_5), ID_TURNO with COD_CAJA, and
			// ID_TURNOA with CAJA_AFEC.
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CIERRE", "CAJA_AFEC"}});
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CIERRE", "COD_CAJA"}});
			this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TURNO", "COD_CAJA"}});
			this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TURNOA", "CAJA_AFEC"}});
			this.Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "HORA", "TIPO"}});
			// ID_TRA29, the one non-nullable column, alone forms the key.
			this.Indexes.Add(new ModelIndex("PK_TRA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA29"}});
        }
    }
}
