/*
 * Holds the expected layout of the TRA24 table as plain data. The constructor passes the name
 * "TRA24" to ModelTable, then fills the inherited Columns list with one ModelColumn per column and
 * the Indexes list with one ModelIndex per index. Columns are added in alphabetical order of name,
 * and each has a SystemTypeId, a MaxLength and a nullability flag. Every column name used by an
 * index is one of the columns added here, so a column cannot be renamed or removed without
 * updating the index lists that use it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA24 : ModelTable
    {
        /// <summary>
        /// The body calls Add on both Columns and Indexes, so the base constructor must have
        /// created both lists before the body runs.
        /// </summary>
        public TRA24() : base("TRA24")
        {
			// In all of these table definitions, each SystemTypeId except 167 comes with one
			// MaxLength: 52 with 2, 56 with 4, 61 and 62 with 8, 104 and 175 with 1, and 106 with
			// 13. For 167 the MaxLength varies and gives the width, for example 10 for COD_CLIENT
			// and 255 for TERMINAL.
			Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("CERRADO"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("CLASE"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("CN_ASTOR"){ SystemTypeId = 175 , MaxLength = 1 , IsNullable = true });
			// COD_CAJA, COD_COMP, FECHA, ID_TRA24, N_COMP and N_INTERNO are the only columns
			// declared with IsNullable false. All other columns in this table allow null.
			Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = false });
			Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167 , MaxLength = 10 , IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167 , MaxLength = 3 , IsNullable = false });
			Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167 , MaxLength = 30 , IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("EXTERNO"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_ING"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167 , MaxLength = 20 , IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ING"){ SystemTypeId = 167 , MaxLength = 6 , IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){ SystemTypeId = 167 , MaxLength = 6 , IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62 , MaxLength = 8 , IsNullable = true });
			// ID_TRA24 is the single column of PK_TRA24 below, so it must stay non-nullable and
			// hold a distinct value in each row.
			Columns.Add(new ModelColumn("ID_TRA24"){ SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
			Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167 , MaxLength = 13 , IsNullable = false });
			Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62 , MaxLength = 8 , IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("PASE"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("PRIVADO"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("SITUACION"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){ SystemTypeId = 167 , MaxLength = 255 , IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167 , MaxLength = 255 , IsNullable = true });
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){ SystemTypeId = 167 , MaxLength = 120 , IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167 , MaxLength = 120 , IsNullable = true });


			// Each index's column list keeps the order it is given in. IX_0 starts with FECHA,
			// followed by the same COD_COMP, N_COMP, BARRA triple that IX_1 uses.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "FECHA" , "COD_COMP" , "N_COMP" , "BARRA"}});
			// IX_1 requires the triple COD_COMP, N_COMP, BARRA to be unique, even though BARRA is
			// declared nullable in this table.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "COD_COMP" , "N_COMP" , "BARRA"}});
			// IX_2 alone makes N_INTERNO unique. IX_4 below pairs N_INTERNO with COD_CAJA in a
			// non-unique index.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "N_INTERNO"}});
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "FECHA_ING" , "HORA_ING"}});
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "COD_CAJA" , "N_INTERNO"}});
			// IX_5 and IX_6 have the same form: a nullable SystemTypeId 62 identifier first, then
			// COD_CAJA.
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "ID_CIERRE" , "COD_CAJA"}});
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "ID_TURNO" , "COD_CAJA"}});
			// IX_7 and IX_8 cover the same two columns in opposite order. The COD_COMP, N_COMP
			// order of IX_8 is also the start of the unique IX_1.
			Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "N_COMP" , "COD_COMP"}});
			Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "COD_COMP" , "N_COMP"}});
			// In every table here, the primary key is the only index with IndexType 1 and
			// IsPrimaryKey true. All other indexes use IndexType 2 with IsPrimaryKey false.
			Indexes.Add(new ModelIndex("PK_TRA24"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new List<string>(){ "ID_TRA24"}});


        }
    }
}
