/*
 * Describes thirteen database tables as metadata objects. Each class derives from ModelTable, and
 * its parameterless constructor passes the table name to the base constructor. It then fills the
 * inherited Columns and Indexes collections. Each column is a ModelColumn with a numeric type
 * code, a MaxLength and a nullability flag, and each index is a ModelIndex that refers to columns
 * by name string, with uniqueness, a primary-key flag and a numeric IndexType. No state is shared
 * between the classes. Ten of them, ACT_CNA09 through ACT_CNA11_15, declare identical columns and
 * indexes and differ only in the table name and in the ID column and primary-key names built from
 * it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Clase que modela la tabla ACT_CNA06
    /// </summary>
    public class ACT_CNA06:ModelTable
    {
        /// <summary>
        /// The base call gets the same string as the class name, and the ID column and the
        /// PK_ACT_CNA06 index repeat it, so renaming the table means editing all of these together;
        /// the base constructor runs before any of the additions below.
        /// </summary>
        public ACT_CNA06():base("ACT_CNA06")
        {
            // Across this file each type code except 167 always comes with the same MaxLength (104
            // with 1, 62 with 8, 52 with 2, 56 with 4, 106 with 13, 61 with 8), while 167 columns
            // carry their own lengths, such as 1, 2, 20 or 30 in this table.
            Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA and COD_JER are the only columns here besides ID_ACT_CNA06 declared
            // non-nullable, and each also gets its own unique single-column index further down
            // (IX_0 and IX_2).
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_JER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Every table in this file declares a FILLER column with type code 167, length 20 and
            // nullable, and no index in the file lists it.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The ID column is the one column the primary-key index lists; type code 56, length 4
            // and not nullable is the same shape the ID column has in every class of this file.
            Columns.Add(new ModelColumn("ID_ACT_CNA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The four SALDO columns share type code 106 with length 13, the pairing also used for
            // INDICE, MONTO and UNIDADES in the other tables.
            Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // T_INDICE is nullable here, while ACT_CNA08 declares a column of the same name and
            // type code as non-nullable and part of its unique IX_0; the model declares no link
            // between the two tables.
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			// Index entries name their columns by plain strings, so each string must match a name
			// passed to a ModelColumn above exactly; nothing in this constructor compares them,
			// and renaming a column without editing the index lists leaves an index naming a
			// column that the table does not have.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			// IX_1 and IX_3 are non-unique, so many rows may share a DESCRIPCIO or a COD_AGRUPA
			// value, whereas under the unique IX_0 two rows both holding COD_CTA 1000 are not
			// allowed by the model.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_JER"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_AGRUPA"}});
			// Throughout this file the primary-key index is the one with IsPrimaryKey true and
			// IndexType 1, and every other index has IndexType 2; it is also the only index whose
			// name carries the table name, since IX_0, IX_1 and so on are reused in several
			// classes.
			Indexes.Add(new ModelIndex("PK_ACT_CNA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA06"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA07
    /// </summary>
    public class ACT_CNA07:ModelTable
    {
        /// <summary>
        /// Builds ACT_CNA07 the same way: the base gets the name, then sixteen columns and a single
        /// index are added.
        /// </summary>
        public ACT_CNA07():base("ACT_CNA07")
        {
            // Every column of this table except ID_ACT_CNA07 is nullable, so a row needs only its
            // ID to meet the declared nullability.
            Columns.Add(new ModelColumn("ACTIVIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_REP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DENOMINACI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION"){SystemTypeId = 167, MaxLength = 55, IsNullable = true});
            Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_EJER"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // PRIMER_FEC and ULTIMA_FEC are the only columns in this file with type code 61, both
            // with length 8.
            Columns.Add(new ModelColumn("PRIMER_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REPRES_LEG"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});


			// The primary key is the only index of this table; no other column, CUIT included, is
			// declared unique or indexed.
			Indexes.Add(new ModelIndex("PK_ACT_CNA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA07"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA08
    /// </summary>
    public class ACT_CNA08:ModelTable
    {
        /// <summary>
        /// ACT_CNA08 has the fewest columns of the classes here and is the only one whose unique
        /// secondary index spans three columns.
        /// </summary>
        public ACT_CNA08():base("ACT_CNA08")
        {
            // ANIO_IND and T_INDICE are declared non-nullable while MES_IND is nullable; all three
            // are listed in IX_0 below.
            Columns.Add(new ModelColumn("ANIO_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INDICE uses the same type code 106 and length 13 as the SALDO columns of ACT_CNA06.
            Columns.Add(new ModelColumn("INDICE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// IX_0 makes the triple T_INDICE, ANIO_IND, MES_IND unique: rows (1, 2020, 3) and (1,
			// 2020, 4) may coexist, but a second (1, 2020, 3) is not allowed by the model.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "T_INDICE", "ANIO_IND", "MES_IND"}});
			// IX_1 lists the last two columns of IX_0 without T_INDICE and is not unique, so many
			// rows may share a year and month value pair as long as their T_INDICE values differ.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ANIO_IND", "MES_IND"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA08"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA09
    /// </summary>
    public class ACT_CNA09:ModelTable
    {
        /// <summary>
        /// ACT_CNA09 sets the shape that ACT_CNA10, ACT_CNA11, ACT_CNA11_1 and ACT_CNA11_10 to
        /// ACT_CNA11_15 repeat column for column and index for index; nothing shares the
        /// definition, so a change to one class must be copied to each of the others by hand if
        /// they are to stay alike.
        /// </summary>
        public ACT_CNA09():base("ACT_CNA09")
        {
            // Unlike in ACT_CNA06, COD_CTA is nullable here and has no unique index, so many rows
            // may hold the same COD_CTA value.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Only a length of 1 and the type code are declared for DEBE_HABER; no set of allowed
            // values is listed.
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_ASIENTO and RENGLON are both declared nullable, and together they form the unique
            // IX_2 below.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// IX_0 leads with N_ASIENTO and adds COD_CTA, while IX_1 covers COD_CTA alone; neither
			// is unique, so repeated pairs and repeated codes are allowed.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			// IX_2 is the only unique index besides the primary key: rows with N_ASIENTO 500 and
			// RENGLON 1 and 2 may coexist, but a second row with 500 and 1 is not allowed by the
			// model.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			// As in every class, the primary key lists only the ID column, whose name is built
			// from the table name.
			Indexes.Add(new ModelIndex("PK_ACT_CNA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA09"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA10
    /// </summary>
    public class ACT_CNA10:ModelTable
    {
        /// <summary>
        /// Same columns, type codes, lengths, nullability and indexes as ACT_CNA09; only the table
        /// name, the ID column and the primary-key name differ.
        /// </summary>
        public ACT_CNA10():base("ACT_CNA10")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The ID column name follows the table name, so the string here and the one in
            // PK_ACT_CNA10 below must match each other exactly.
            Columns.Add(new ModelColumn("ID_ACT_CNA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			// The primary-key index name and its single column both repeat the table name, as in
			// ACT_CNA09.
			Indexes.Add(new ModelIndex("PK_ACT_CNA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA10"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA11
    /// </summary>
    public class ACT_CNA11:ModelTable
    {
        /// <summary>
        /// Same shape as ACT_CNA09; only the name ACT_CNA11 and the ID and primary-key names built
        /// from it differ.
        /// </summary>
        public ACT_CNA11():base("ACT_CNA11")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA11"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA11_1
    /// </summary>
    public class ACT_CNA11_1:ModelTable
    {
        /// <summary>
        /// ACT_CNA11_1 copies the ACT_CNA09 shape; the class name, the base name and the ID column
        /// all end in _1 and must change together if the table is renamed.
        /// </summary>
        public ACT_CNA11_1():base("ACT_CNA11_1")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ACT_CNA11_1 must match, character for character, the column listed in
            // PK_ACT_CNA11_1 below.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_1"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_1"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA11_1"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA11_10
    /// </summary>
    public class ACT_CNA11_10:ModelTable
    {
        /// <summary>
        /// Same shape as ACT_CNA09 under the name ACT_CNA11_10; the suffix appears in the class,
        /// the base name, the ID column and the primary key.
        /// </summary>
        public ACT_CNA11_10():base("ACT_CNA11_10")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			// The unique N_ASIENTO and RENGLON pair applies within this table only; the same pair
			// may appear in ACT_CNA11_11 or any other of the repeated tables, since no index spans
			// classes.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA11_10"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA11_11
    /// </summary>
    public class ACT_CNA11_11:ModelTable
    {
        /// <summary>
        /// Same shape as ACT_CNA09 under the name ACT_CNA11_11.
        /// </summary>
        public ACT_CNA11_11():base("ACT_CNA11_11")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA11_11"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA11_12
    /// </summary>
    public class ACT_CNA11_12:ModelTable
    {
        /// <summary>
        /// Same shape as ACT_CNA09 under the name ACT_CNA11_12.
        /// </summary>
        public ACT_CNA11_12():base("ACT_CNA11_12")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA11_12"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA11_13
    /// </summary>
    public class ACT_CNA11_13:ModelTable
    {
        /// <summary>
        /// Same shape as ACT_CNA09 under the name ACT_CNA11_13.
        /// </summary>
        public ACT_CNA11_13():base("ACT_CNA11_13")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA11_13"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA11_14
    /// </summary>
    public class ACT_CNA11_14:ModelTable
    {
        /// <summary>
        /// Same shape as ACT_CNA09 under the name ACT_CNA11_14.
        /// </summary>
        public ACT_CNA11_14():base("ACT_CNA11_14")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA11_14"}});
        }
    }

    /// <summary>
    /// Clase que modela la tabla ACT_CNA11_15
    /// </summary>
    public class ACT_CNA11_15:ModelTable
    {
        /// <summary>
        /// Same shape as ACT_CNA09 under the name ACT_CNA11_15; it is the last of the ten classes
        /// that share that definition.
        /// </summary>
        public ACT_CNA11_15():base("ACT_CNA11_15")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON"}});
			// The primary key again lists only the ID column, and IndexType 1 marks it as in every
			// other class of this file.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA11_15"}});
        }
    }
}
