/*
 * Describes the layout of table STA110 as data rather than as row access. The constructor passes
 * the table name to the ModelTable base and then fills the inherited Columns and Indexes
 * collections. Each ModelColumn records a type id, a MaxLength and whether nulls are allowed. Each
 * ModelIndex records uniqueness, whether it is the primary key, an index type number and its
 * ordered key columns. Indexes name their columns as strings, so a renamed column must also be
 * renamed in every index list that mentions it.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA110 : ModelTable
    {
		/// <summary>
		/// The table name is given once to the base constructor, and the index name PK_STA110 below
		/// repeats it as plain text, so the two must be changed together if the table is renamed.
		/// </summary>
		public STA110() : base("STA110")
		{
			Columns.Add(new ModelColumn("AGREGA_ART"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("ARMA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			// COD_PERFIL and ID_STA110 are the only two columns declared with IsNullable false.
			// Every other column here accepts null.
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167,MaxLength = 6,IsNullable = false}); 
			Columns.Add(new ModelColumn("COMP_ARM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_ARMA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_COSTO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_DEPDE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_DEPHA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_INFOC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_METDE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_NUMPA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_ORDDE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_SELDE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_SER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMP_VALOR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			// COTA_INF and COTA_SUP are the only columns here with type id 106 and MaxLength 13.
			// The flag-like columns around them use type id 104 or 167 with MaxLength 1.
			Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId = 106,MaxLength = 13,IsNullable = true}); 
			// The five D_LEY columns share one definition: type id 167, MaxLength 60 and nullable.
			// Nothing groups them, so a sixth would need its own Columns.Add line.
			Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167,MaxLength = 60,IsNullable = true}); 
			Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167,MaxLength = 60,IsNullable = true}); 
			Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167,MaxLength = 60,IsNullable = true}); 
			Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167,MaxLength = 60,IsNullable = true}); 
			Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167,MaxLength = 60,IsNullable = true}); 
			// DEP_DESDE and DEP_HASTA have the same type and MaxLength 2. No rule relating one
			// value to the other is expressed in this descriptor.
			Columns.Add(new ModelColumn("DEP_DESDE"){SystemTypeId = 167,MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("DEP_HASTA"){SystemTypeId = 167,MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("FECHA_ARM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true}); 
			// ID_STA110 is the column that PK_STA110 below refers to. Like every type id 56 column
			// in these tables, it has MaxLength 4.
			Columns.Add(new ModelColumn("ID_STA110"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("IMPR_INFOC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("LLEVA_SER"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MET_DESC"){SystemTypeId = 167,MaxLength = 3,IsNullable = true}); 
			Columns.Add(new ModelColumn("MODELOS"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MODI_ART"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MODI_METAR"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MODI_VALOR"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("OBS_ARM"){SystemTypeId = 167,MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("ORD_DESC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("PARTIDA_NU"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("SCOMP_ARM"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("SELEC_DEP"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("TCOMP_ARM"){SystemTypeId = 167,MaxLength = 3,IsNullable = true}); 
			Columns.Add(new ModelColumn("VALIDA_SER"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("VALORI_POR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			// IX_0 makes COD_PERFIL unique on its own, separately from the primary key on
			// ID_STA110. Each row therefore carries two distinct identifying values in this
			// description.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PERFIL"}});
			// IX_1 is not unique, so several rows may share the same DESCRIPCIO value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESCRIPCIO"}});
			// This is the only entry with IsPrimaryKey true and IndexType 1. Both secondary
			// indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_STA110"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA110"}});
		}
    }
}
#pragma warning restore 1591
