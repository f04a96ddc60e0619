/*
 * Describes the TRA97 table as a ModelTable. The constructor passes the table name to the base
 * class, adds one ModelColumn per column to the inherited Columns list, and then adds one
 * ModelIndex per index to Indexes. Each column carries a SystemTypeId, a MaxLength and a
 * nullability flag. Each index carries an IndexType, uniqueness and primary-key flags, and an
 * ordered list of column names. PK_TRA97 is the only unique entry; the nine IX_ indexes all set
 * IsUnique = false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA97 : ModelTable
    {
        /// <summary>
        /// The table name goes to ModelTable through base; the body then only appends to the
        /// inherited collections, so the order of the Add calls is the order in which the entries
        /// appear in Columns and Indexes.
        /// </summary>
        public TRA97():base("TRA97") 
        {
            // Most columns are nullable. Seven are declared IsNullable = false: FECH_ANT,
            // FECH_C_ANT, FECH_C_NEW, FECH_NEW, ID_TRA97, TURNO_ANT and TURNO_NEW.
            Columns.Add(new ModelColumn("AUTORIZA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CAJA_AFEC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_IMP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// CANTIDAD, DESCUENTO, PRECIO, PRECIO_NUE, PROPINA, RECARGO, TOTAL and TOTAL_ANT all
			// share SystemTypeId 106 with MaxLength 13. Changing one of them alone makes it differ
			// from the rest.
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MOZO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMANDAS"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DEP_DESDE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FALLIDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// The four FECH_ columns share SystemTypeId 61 and MaxLength 8 and are all required,
			// unlike FECHA_DESD and FECHA_MODI, which use the same type but allow nulls.
			Columns.Add(new ModelColumn("FECH_ANT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECH_C_ANT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECH_C_NEW"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECH_NEW"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_DESD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FECHA_MODI is nullable, yet it appears in eight of the nine IX_ indexes (every one
			// except IX_8). HORA_MODIF appears in seven (all but IX_3 and IX_8).
			Columns.Add(new ModelColumn("FECHA_MODI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_DESDE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_MODIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// ID_TRA97 is the sole column of the primary key PK_TRA97 and is declared non-nullable
			// to match.
			Columns.Add(new ModelColumn("ID_TRA97"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LISTA_NUEV"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LISTA_ORIG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MESA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MESA_ORIG"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIVO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("MOZO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOZO_ORIG"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_NUE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREFERENCIAS"){ SystemTypeId = 167, MaxLength = 500, IsNullable = true});
			Columns.Add(new ModelColumn("PROPINA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RECARGO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENGL_DEVU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("SUBTIPO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_PEDI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// TURNO_ANT and TURNO_NEW are the only SystemTypeId 52 columns declared non-nullable;
			// the other 52 columns (CAJA_AFEC, CANT_IMP, COD_CAJA, LISTA_NUEV, LISTA_ORIG, MESA)
			// allow nulls.
			Columns.Add(new ModelColumn("TURNO_ANT"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TURNO_NEW"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // Each index's Columns list is its key order. IX_0, IX_1, IX_2 and IX_6 share one
            // shape: a single leading column (COD_CAJA, USUARIO, AUTORIZA, ID_COMANDA) followed by
            // FECHA_MODI and HORA_MODIF.
            Indexes.Add(new ModelIndex("IX_0"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"COD_CAJA","FECHA_MODI","HORA_MODIF"}});
			Indexes.Add(new ModelIndex("IX_1"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"USUARIO","FECHA_MODI","HORA_MODIF"}});
			Indexes.Add(new ModelIndex("IX_2"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"AUTORIZA","FECHA_MODI","HORA_MODIF"}});
			// IX_3 and IX_5 both contain TIPO and FECHA_MODI but in opposite leading order, and
			// IX_5 also appends HORA_MODIF, so neither entry duplicates the other.
			Indexes.Add(new ModelIndex("IX_3"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"FECHA_MODI","TIPO"}});
			Indexes.Add(new ModelIndex("IX_4"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"USUARIO","TIPO","FECHA_MODI","HORA_MODIF"}});
			Indexes.Add(new ModelIndex("IX_5"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"TIPO","FECHA_MODI","HORA_MODIF"}});
			Indexes.Add(new ModelIndex("IX_6"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_COMANDA","FECHA_MODI","HORA_MODIF"}});
			// IX_7 keys on FECHA_MODI and HORA_MODIF alone, and IX_8 on ID_TURNO alone; IX_8 is
			// the only index without FECHA_MODI.
			Indexes.Add(new ModelIndex("IX_7"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"FECHA_MODI","HORA_MODIF"}});
			Indexes.Add(new ModelIndex("IX_8"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_TURNO"}});
			// IndexType 1 appears here only on the primary key; every other index in this table
			// uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_TRA97"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TRA97"}});

        }
    }
}
