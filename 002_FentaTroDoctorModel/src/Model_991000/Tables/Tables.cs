/*
 * Declares the schema of thirteen tables as in-memory descriptions. Each class passes its table
 * name to the ModelTable base and fills the inherited Columns and Indexes collections in its
 * constructor with ModelColumn and ModelIndex entries. Nothing here reads or writes a database,
 * and every construction builds fresh column, index and list objects. Every class declares a
 * non-nullable ID_ column carrying its own table name, plus a primary-key index on that column
 * alone. Ten classes, ACT_CNA09 through ACT_CNA11_15, carry the same nine columns and three
 * secondary indexes and differ only in the ID column and primary-key names.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Table with twenty-five columns and five indexes. Besides the primary key, it declares two
    /// unique single-column keys, COD_CTA and COD_JER, and two non-unique ones, DESCRIPCIO and
    /// COD_AGRUPA.
    /// </summary>
    public class ACT_CNA06 : ModelTable
    {
        /// <summary>
        /// The string handed to base is the table name the model carries; it equals the class name
        /// here, but the two are separate, so renaming the class leaves the table name as it was.
        /// Index entries below refer to columns only by name strings, so a column renamed here must
        /// also be renamed in every index list that mentions it.
        /// </summary>
        public ACT_CNA06() : base("ACT_CNA06")
        {
            // ASIG_COSTO, ASIG_REGLA and IMPUTABLE share SystemTypeId 104 with MaxLength 1. Type
            // ids are given as bare numbers, so columns meant to share a type must repeat the same
            // id by hand.
            Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // COD_CTA and COD_JER are two of the table's three non-nullable columns, and each gets
            // its own unique index below. As declared, every row must hold a value in both, and no
            // two rows may repeat either one.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("COD_JER"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            // CONT_MOV and T_INDICE use the same type id and MaxLength as T_INDICE in ACT_CNA08,
            // where that column is part of a unique key.
            Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // DESCRIPCIO has the same MaxLength of 30 as the four LEYENDA columns. It is indexed
            // by the non-unique IX_1, so repeated descriptions are allowed.
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // Every table in this file declares a FILLER column with this same type id, MaxLength
            // 20 and nullability.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // The ID column is the only one PK_ACT_CNA06 covers. Like every primary-key column in
            // this file, it is declared non-nullable.
            Columns.Add(new ModelColumn("ID_ACT_CNA06"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // The four SALDO_ columns share SystemTypeId 106 and MaxLength 13, the same pair used
            // by MONTO, UNIDADES and INDICE in the other tables.
            Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // IX_0 and IX_2 are unique but have IsPrimaryKey false, so they sit beside
            // PK_ACT_CNA06 instead of replacing it. Each index gets its own new List<string>, so
            // editing one index's columns never changes another's.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // IX_1 and IX_3 are non-unique, so rows may repeat DESCRIPCIO or COD_AGRUPA. Both
            // columns are also nullable.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_JER"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_AGRUPA"}});
            // Every primary-key index in this file uses IndexType 1 and every other index uses 2.
            // Each class adds the primary key last, after its secondary indexes.
            Indexes.Add(new ModelIndex("PK_ACT_CNA06"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA06"}});
        }
    }



    /// <summary>
    /// Sixteen columns and a single index: apart from the primary key nothing is indexed, and every
    /// column except ID_ACT_CNA07 may be null.
    /// </summary>
    public class ACT_CNA07 : ModelTable
    {
        /// <summary>
        /// With only the ID column declared non-nullable, a row described by this table may hold
        /// nothing but its ID.
        /// </summary>
        public ACT_CNA07() : base("ACT_CNA07")
        {
            Columns.Add(new ModelColumn("ACTIVIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_REP"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("DENOMINACI"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION"){SystemTypeId = 167,MaxLength = 55,IsNullable = true});
            Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // The name ID_ACT_CNA07 must match the string in the PK_ACT_CNA07 column list below
            // exactly.
            Columns.Add(new ModelColumn("ID_ACT_CNA07"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_EJER"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // PRIMER_FEC and ULTIMA_FEC are the only columns in this file with SystemTypeId 61;
            // both declare MaxLength 8.
            Columns.Add(new ModelColumn("PRIMER_FEC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("REPRES_LEG"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_FEC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // The primary key is the only index here, so no other column has a uniqueness rule in
            // this model.
            Indexes.Add(new ModelIndex("PK_ACT_CNA07"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA07"}});
        }
    }



    /// <summary>
    /// Six columns keyed three ways: the ID primary key, the unique three-column IX_0 and the
    /// non-unique two-column IX_1.
    /// </summary>
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08() : base("ACT_CNA08")
        {
            // ANIO_IND and T_INDICE are non-nullable. MES_IND, the third column of unique IX_0, is
            // declared nullable, so the model does not require it to hold a value.
            Columns.Add(new ModelColumn("ANIO_IND"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA08"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // INDICE uses the same type id and MaxLength, 106 and 13, as the SALDO_ columns of
            // ACT_CNA06.
            Columns.Add(new ModelColumn("INDICE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("MES_IND"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // Example: rows with T_INDICE, ANIO_IND and MES_IND of (1, 5, 3) and (2, 5, 3) satisfy
            // IX_0 because the triples differ. A third row of (1, 5, 3) would break IX_0's unique
            // declaration. The list order here is T_INDICE, ANIO_IND, MES_IND.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"T_INDICE","ANIO_IND","MES_IND"}});
            // IX_1 drops T_INDICE, so the two rows in the example above share the IX_1 key (5, 3).
            // That is why it is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ANIO_IND","MES_IND"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA08"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA08"}});
        }
    }



    /// <summary>
    /// First of ten classes with the same nine columns and three secondary indexes. Each
    /// constructor lists its own copy, so a change meant for all of them has to be repeated in
    /// every one.
    /// </summary>
    public class ACT_CNA09 : ModelTable
    {
        /// <summary>
        /// Only ID_ACT_CNA09 is non-nullable. Every other column may be null, including N_ASIENTO
        /// and RENGLON, which form the unique IX_2.
        /// </summary>
        public ACT_CNA09() : base("ACT_CNA09")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // DEBE_HABER declares MaxLength 1 with the same type id as the one-length text columns
            // of ACT_CNA06, such as CLAS_CONV.
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA09"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // N_ASIENTO and COD_CTA use the type id and MaxLength of COD_CTA in ACT_CNA06. Here,
            // though, COD_CTA is nullable and its own index is not unique.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // IX_0 leads with N_ASIENTO, and IX_1 covers COD_CTA on its own. Neither is unique, so
            // an account code may repeat within an entry and across entries.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // Example: rows (N_ASIENTO 10, RENGLON 1, COD_CTA 500) and (N_ASIENTO 10, RENGLON 2,
            // COD_CTA 500) fit every index. IX_0 allows the repeated (10, 500) pair, and IX_2 sees
            // the distinct pairs (10, 1) and (10, 2). A further row with N_ASIENTO 10 and RENGLON
            // 1 breaks IX_2's unique declaration, whatever its COD_CTA.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            // The primary key names only ID_ACT_CNA09, independent of the N_ASIENTO and RENGLON
            // pair that IX_2 declares unique.
            Indexes.Add(new ModelIndex("PK_ACT_CNA09"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA09"}});
        }
    }



    /// <summary>
    /// Same columns and indexes as ACT_CNA09 except ID_ACT_CNA10 and PK_ACT_CNA10. The two classes
    /// share no objects, so each keeps its own copy of this shape.
    /// </summary>
    public class ACT_CNA10 : ModelTable
    {
        /// <summary>
        /// Copying this block to declare another table means changing six strings and names: the
        /// class, the constructor, the base argument, the ID column, the primary-key index name and
        /// that index's column list.
        /// </summary>
        public ACT_CNA10() : base("ACT_CNA10")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA10"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // IX_2 is the only unique secondary index in this shape, so the (N_ASIENTO, RENGLON)
            // pair is the only declared rule beyond the ID.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA10"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA10"}});
        }
    }



    /// <summary>
    /// Same shape as ACT_CNA09 and ACT_CNA10, under the table name ACT_CNA11 and its own ID column.
    /// </summary>
    public class ACT_CNA11 : ModelTable
    {
        public ACT_CNA11() : base("ACT_CNA11")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ACT_CNA11 is the sole non-nullable column; the primary key below refers to it by
            // this exact string.
            Columns.Add(new ModelColumn("ID_ACT_CNA11"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11"}});
        }
    }



    /// <summary>
    /// Same shape again, with the _1 suffix in the class name, the base argument, the ID column and
    /// the primary-key index.
    /// </summary>
    public class ACT_CNA11_1 : ModelTable
    {
        public ACT_CNA11_1() : base("ACT_CNA11_1")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // The ID column name keeps the full suffix, ID_ACT_CNA11_1, and PK_ACT_CNA11_1 must
            // list it with that suffix.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_1"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_1"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_1"}});
        }
    }



    /// <summary>
    /// ACT_CNA11_10 differs from ACT_CNA11_1 by one trailing digit in every name. A copy that
    /// misses one of the six name spots leaves a primary key pointing at a column name this table
    /// does not declare.
    /// </summary>
    public class ACT_CNA11_10 : ModelTable
    {
        public ACT_CNA11_10() : base("ACT_CNA11_10")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // This ID column is the only one in this table that the model requires to be filled.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_10"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_10"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_10"}});
        }
    }



    /// <summary>
    /// Same nine-column shape under the name ACT_CNA11_11.
    /// </summary>
    public class ACT_CNA11_11 : ModelTable
    {
        public ACT_CNA11_11() : base("ACT_CNA11_11")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_11"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // As in every class of this shape, IX_2 is unique on (N_ASIENTO, RENGLON) while IX_0
            // and IX_1 allow repeats.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_11"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_11"}});
        }
    }



    /// <summary>
    /// Same nine-column shape under the name ACT_CNA11_12.
    /// </summary>
    public class ACT_CNA11_12 : ModelTable
    {
        public ACT_CNA11_12() : base("ACT_CNA11_12")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_12"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            // The primary-key index name and its single column both end in _12, matching the base
            // argument above.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_12"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_12"}});
        }
    }



    /// <summary>
    /// Same nine-column shape under the name ACT_CNA11_13.
    /// </summary>
    public class ACT_CNA11_13 : ModelTable
    {
        public ACT_CNA11_13() : base("ACT_CNA11_13")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_13"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // MONTO and UNIDADES share type id 106 with MaxLength 13, as in every class of this
            // shape.
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_13"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_13"}});
        }
    }



    /// <summary>
    /// Same nine-column shape under the name ACT_CNA11_14.
    /// </summary>
    public class ACT_CNA11_14 : ModelTable
    {
        public ACT_CNA11_14() : base("ACT_CNA11_14")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_14"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // IX_0's column order, N_ASIENTO then COD_CTA, is the same in all ten classes of this
            // shape.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_14"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_14"}});
        }
    }



    /// <summary>
    /// Same nine-column shape under the name ACT_CNA11_15, the last table declared in this
    /// namespace.
    /// </summary>
    public class ACT_CNA11_15 : ModelTable
    {
        public ACT_CNA11_15() : base("ACT_CNA11_15")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_15"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO","RENGLON"}});
            // The primary key is added last here too, after the three secondary indexes, with
            // IndexType 1 like every other primary key in this file.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_15"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA11_15"}});
        }
    }



}
