/*
 * Builds an in-memory description of table CPA117 as a ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns collection with 32 column
 * definitions and the Indexes collection with seven index definitions. Each column carries a
 * SystemTypeId, a MaxLength and a nullability flag. Each index names its columns by string, so
 * those strings must match names added to Columns. No foreign keys are added for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA117 : ModelTable
    {
        /// <summary>
        /// The table name passed to base is repeated inside the literals "ID_CPA117" and
        /// "PK_CPA117", so renaming the table means editing all three strings together.
        /// </summary>
        public CPA117()
            : base("CPA117")
        {
            this.Columns.Add(new ModelColumn("AUTORIZO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // COD_PROVEE is one of three columns here declared with IsNullable false, together
            // with ID_CPA117 and N_ORDEN_CO; every other column accepts null.
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            this.Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("CONGELA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("DEST_IMPRE"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_AUTORI"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_EMISIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_GENER"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_VIGENC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_AUTOR"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA117"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // N_ORDEN_CO is required and, through IX_0, unique. Its MaxLength of 13 matches the
            // N_ORDEN_CO column declared in CPA118, CPA119, CPA120, CPA121 and CPA127.
            this.Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("TEMP_FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("TEMP_GUID"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_IMPRE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // IX_0 is the only index apart from the primary key with IsUnique true, so two rows
            // both holding N_ORDEN_CO "0001" are ruled out by it.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "N_ORDEN_CO" }});
            // IX_1 is declared non-unique, yet because N_ORDEN_CO alone is unique under IX_0, no
            // two rows can share the pair COD_PROVEE, N_ORDEN_CO either.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_PROVEE", "N_ORDEN_CO" }});
            // FEC_GENER appears in both IX_2 and IX_3, first in one and second in the other, so
            // renaming it touches both definitions.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "FEC_GENER", "COD_PROVEE" }});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "NRO_SUCURS", "FEC_GENER" }});
            // TEMP_GUID and TEMP_FECHA each get a single-column, non-unique index of their own, so
            // several rows may share the same value in either.
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TEMP_GUID" }});
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TEMP_FECHA" }});
            // PK_CPA117 is the only index with IsPrimaryKey true and the only one given IndexType
            // 1; the six others use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CPA117"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CPA117" }});
        }
    }
}
