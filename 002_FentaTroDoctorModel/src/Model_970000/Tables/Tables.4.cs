/*
 * Describes nine tables, with names from SBA41 to SBA55, as objects. Each constructor passes its
 * own class name to the ModelTable base, then fills the inherited Columns and Indexes collections
 * in that order. A column carries a name, a numeric SystemTypeId, a MaxLength and an IsNullable
 * flag. Indexes name their columns as plain strings, so they depend on the names added just above
 * them. Every table has a non-nullable ID_ column with type id 56 and length 4, which is the sole
 * column of its last index (unique, primary key, IndexType 1). Every table also has a nullable
 * FILLER column with type id 167 and length 20, and its secondary indexes use IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// SBA41 is the widest table here, with 21 columns, and besides its primary key it has two
    /// unique secondary indexes, on COD_PER and on COD_SBA41.
    /// </summary>
    public class SBA41 : ModelTable 
    {
        public SBA41() : base("SBA41") 
        {
            // Index column lists below refer to these names by string, and the compiler does not
            // check them, so renaming or removing a column here also means editing every index
            // list that mentions it.
            Columns.Add(new ModelColumn("CARGA_CU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA_U"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_PER and COD_SBA41 are, with ID_SBA41, the only non-nullable columns of SBA41,
            // and each of the two is also the sole column of a unique index, IX_0 and IX_3.
            Columns.Add(new ModelColumn("COD_PER"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SBA41"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_U"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_UU"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONCE_U"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCE_UU"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PER"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_MAX_OP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_U"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_UU"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("MODULO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_MAX_OP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES is the only column in this file with type id 35, and
            // EDITA_APROPIACIONES above is the only one with type id 175.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_A_CTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_CUENTA_COMPROBANTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});


            // Index names such as IX_0 repeat in every table, so they are distinct only within one
            // table; the strings in each Columns list keep the order written, which matters for
            // the multi-column indexes further down.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PER" }});
            // IX_1 and IX_2 are not unique, so several rows may share a DESC_PER or COD_CTA value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_PER" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SBA41" }});


            // In every table the primary key is added after the secondary indexes and is the only
            // index with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{ "ID_SBA41" }});
        }
    }

    /// <summary>
    /// SBA42 and SBA43 share one shape: a DESCRIPCIO of length 50, a FILLER, the ID column and one
    /// required code column kept distinct by a unique index; only the code column differs.
    /// </summary>
    public class SBA42 : ModelTable 
    {
        public SBA42() : base("SBA42") 
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA42"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MED_PAGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});


            // Because MED_PAGO is both non-nullable and under a unique index, each SBA42 row has
            // its own MED_PAGO value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "MED_PAGO" }});


            Indexes.Add(new ModelIndex("PK_SBA42"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{ "ID_SBA42" }});
        }
    }

    public class SBA43 : ModelTable 
    {
        public SBA43() : base("SBA43") 
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA43"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_MONE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});


            // TIPO_MONE has the same type id and length as SIGLA_MON in SBA54, but no index here
            // ties the two tables together.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO_MONE" }});


            Indexes.Add(new ModelIndex("PK_SBA43"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{ "ID_SBA43" }});
        }
    }

    /// <summary>
    /// SBA50 has only non-unique secondary indexes, so any of its code columns may repeat; ID_SBA50
    /// is its only required column.
    /// </summary>
    public class SBA50 : ModelTable 
    {
        public SBA50() : base("SBA50") 
        {
            Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTAS_MAX"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA50"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TARJETA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});


            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TARJ_POS" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TARJETA" }});
            // IX_2 and IX_3 both end in TARJ_POS and differ in the leading column, ID_TERMINAL_POS
            // or COD_HOST, while IX_0 covers TARJ_POS alone.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TERMINAL_POS", "TARJ_POS" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_HOST", "TARJ_POS" }});


            Indexes.Add(new ModelIndex("PK_SBA50"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{ "ID_SBA50" }});
        }
    }

    /// <summary>
    /// SBA51 repeats the ID_TERMINAL_POS and TARJ_POS columns of SBA50 with the same type ids and
    /// lengths, and adds COD_PLAN and NOM_PLAN.
    /// </summary>
    public class SBA51 : ModelTable 
    {
        public SBA51() : base("SBA51") 
        {
            Columns.Add(new ModelColumn("COD_PLAN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA51"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_PLAN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});


            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TARJ_POS", "COD_PLAN" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PLAN" }});
            // IX_2 is IX_0 with ID_TERMINAL_POS placed in front, and IX_1 covers COD_PLAN alone;
            // none is unique, so a COD_PLAN value may repeat under any TARJ_POS or
            // ID_TERMINAL_POS.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" }});


            Indexes.Add(new ModelIndex("PK_SBA51"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{ "ID_SBA51" }});
        }
    }

    /// <summary>
    /// SBA52 holds at most one row per COD_CTA, since that column is non-nullable here and IX_0
    /// over it is unique; in SBA41 the column with the same name, type id 62 and length 8 is
    /// nullable.
    /// </summary>
    public class SBA52 : ModelTable 
    {
        public SBA52() : base("SBA52") 
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("D_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The four amount columns share type id 106 and length 13, as do IMP_MAX_OP in SBA41
            // and several columns of SBA54.
            Columns.Add(new ModelColumn("IMPO_DEFEC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPO_EXCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEFEC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEFEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EXCEP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO_FECHA matches COD_FECHA in SBA53 in type id 167 and length 4.
            Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});


            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" }});


            Indexes.Add(new ModelIndex("PK_SBA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{ "ID_SBA52" }});
        }
    }

    /// <summary>
    /// SBA53 pairs a required, uniquely indexed COD_FECHA with an optional DESC_FECHA of MaxLength
    /// 100.
    /// </summary>
    public class SBA53 : ModelTable 
    {
        public SBA53() : base("SBA53") 
        {
            Columns.Add(new ModelColumn("COD_FECHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FECHA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_FECHA" }});


            Indexes.Add(new ModelIndex("PK_SBA53"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{ "ID_SBA53" }});
        }
    }

    /// <summary>
    /// SBA54 has two groups of three columns, COD_COMP, N_COMP and BARRA, and their _R
    /// counterparts, and all six appear together in three of its four secondary indexes.
    /// </summary>
    public class SBA54 : ModelTable 
    {
        public SBA54() : base("SBA54") 
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // BARRA_R is the only column of the two groups that may be null; the other five are
            // required.
            Columns.Add(new ModelColumn("BARRA_R"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP_R"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_RESTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_R"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_R"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});


            // IX_0 and IX_1 hold the same six columns with the groups swapped, so each group leads
            // in one of them; neither is unique, so a pairing of the two groups may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE_PASAJ" }});
            // IX_3 is IX_1 with the required FECHA_R placed in front, and IX_2 covers LOTE_PASAJ
            // alone, which may be null in this table.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" }});


            Indexes.Add(new ModelIndex("PK_SBA54"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{ "ID_SBA54" }});
        }
    }

    /// <summary>
    /// SBA55 has ID_SBA55 as its only required column; every other column, including the uniquely
    /// indexed LOTE_PASAJ, may be null.
    /// </summary>
    public class SBA55 : ModelTable 
    {
        public SBA55() : base("SBA55") 
        {
            Columns.Add(new ModelColumn("CANT_COMP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_RECHA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESDECOMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTACOMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // HORA is kept as type id 167 with MaxLength 6, apart from FECHA with type id 61, and
            // only FECHA is indexed.
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});


            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA" }});
            // LOTE_PASAJ has the same type id 62 and length 8 here as in SBA54, where its index
            // has no uniqueness rule.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE_PASAJ" }});


            Indexes.Add(new ModelIndex("PK_SBA55"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{ "ID_SBA55" }});
        }
    }

}
