/*
 * Declares a set of table schemas as ModelTable subclasses, each building its whole definition in
 * its parameterless constructor. The constructor passes the table name to the base constructor,
 * then appends ModelColumn entries to Columns and ModelIndex entries to Indexes;
 * APROPIACION_ARTICULO is the one table that also appends ModelForeignKey entries to ForeignKeys.
 * Nothing is computed: every type code, length, nullability flag and index column list is a
 * literal, so the schema a caller reads is exactly what is written here. Most ANT_ tables pair a
 * surrogate ID_<table> primary key with a unique natural-key index named IX_0. Index and foreign
 * key column lists refer to columns only by name string, so renaming a column means editing every
 * list that quotes it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{

/// <summary>
/// Holds a PORC_COSTO value per COD_REGLA and COD_COSTO pair. ANT_CNA40 declares exactly the same
/// columns and indexes, so the two definitions differ only in their table and key names.
/// </summary>
public class ANT_CNA27 : ModelTable
{
    public ANT_CNA27() : base("ANT_CNA27")
    {
	// COD_COSTO is nullable here yet belongs to the unique IX_0. Whether two rows with the same
	// COD_REGLA and a null COD_COSTO may coexist therefore depends on how the database treats
	// nulls in a unique index.
	Columns.Add(new ModelColumn("COD_COSTO"){
		SystemTypeId=167, 
		MaxLength=10, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("COD_REGLA"){
		SystemTypeId=167, 
		MaxLength=2, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	// The ID_ column is the sole primary key column. Like every ID_ANT_ column in this file, it is
	// non-nullable with SystemTypeId 56 and MaxLength 4.
	Columns.Add(new ModelColumn("ID_ANT_CNA27"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("PORC_COSTO"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	// IX_0 allows one row per COD_REGLA and COD_COSTO combination, and the list order makes
	// COD_REGLA the leading column. Every non-primary index in this file uses IndexType 2, while
	// each primary key uses 1.
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_REGLA", @"COD_COSTO" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA27"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA27" } });
    }
}

/// <summary>
/// Same shape as ANT_CNA27, except that the natural key is COD_MODELO plus RENGLON instead of a
/// rule code, so percentages are held per model line and cost code.
/// </summary>
public class ANT_CNA28 : ModelTable
{
    public ANT_CNA28() : base("ANT_CNA28")
    {
	Columns.Add(new ModelColumn("COD_COSTO"){
		SystemTypeId=167, 
		MaxLength=10, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("COD_MODELO"){
		SystemTypeId=167, 
		MaxLength=8, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA28"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("PORC_COSTO"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	// RENGLON is non-nullable and part of the unique key, so one model can hold many cost rows.
	// For example, (M1, 1, X) and (M1, 2, X) may both exist, but a second (M1, 1, X) breaks IX_0.
	Columns.Add(new ModelColumn("RENGLON"){
		SystemTypeId=52, 
		MaxLength=2, 
		IsNullable=false,
	});
	// The three columns are listed from the widest grouping (COD_MODELO) to the narrowest
	// (COD_COSTO), which sets the index's leading column.
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_MODELO", @"RENGLON", @"COD_COSTO" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA28"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA28" } });
    }
}

/// <summary>
/// Holds IMPORTE and UNIDADES per N_ASIENTO, RENGLON and COD_COSTO. ANT_CNA30 has the same columns
/// plus FECHA_AS and one more index.
/// </summary>
public class ANT_CNA29 : ModelTable
{
    public ANT_CNA29() : base("ANT_CNA29")
    {
	Columns.Add(new ModelColumn("COD_COSTO"){
		SystemTypeId=167, 
		MaxLength=10, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA29"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("IMPORTE"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	// N_ASIENTO uses SystemTypeId 62 with MaxLength 8, the same code and length used for COD_CTA
	// and COD_JER elsewhere in this file.
	Columns.Add(new ModelColumn("N_ASIENTO"){
		SystemTypeId=62, 
		MaxLength=8, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("RENGLON"){
		SystemTypeId=52, 
		MaxLength=2, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("UNIDADES"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	// The unique key spans all three identifying columns. A line may repeat within an entry only
	// with a different COD_COSTO.
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"N_ASIENTO", @"RENGLON", @"COD_COSTO" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA29"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA29" } });
    }
}

/// <summary>
/// Extends the ANT_CNA29 shape with a nullable FECHA_AS and a second, non-unique index that starts
/// from that date.
/// </summary>
public class ANT_CNA30 : ModelTable
{
    public ANT_CNA30() : base("ANT_CNA30")
    {
	Columns.Add(new ModelColumn("COD_COSTO"){
		SystemTypeId=167, 
		MaxLength=10, 
		IsNullable=true,
	});
	// FECHA_AS is the only column in this file with SystemTypeId 61, and it is nullable even
	// though it leads IX_1.
	Columns.Add(new ModelColumn("FECHA_AS"){
		SystemTypeId=61, 
		MaxLength=8, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA30"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("IMPORTE"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("N_ASIENTO"){
		SystemTypeId=62, 
		MaxLength=8, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("RENGLON"){
		SystemTypeId=52, 
		MaxLength=2, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("UNIDADES"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"N_ASIENTO", @"RENGLON", @"COD_COSTO" } });
	// IX_1 is not unique, since many rows share a FECHA_AS and N_ASIENTO pair: each entry has
	// several RENGLON and COD_COSTO rows, which only IX_0 separates.
	Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_AS", @"N_ASIENTO" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA30"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA30" } });
    }
}

/// <summary>
/// Links COD_CTA values to COD_COSTO values. Here both columns are non-nullable, unlike COD_COSTO
/// in ANT_CNA27 through ANT_CNA30.
/// </summary>
public class ANT_CNA31 : ModelTable
{
    public ANT_CNA31() : base("ANT_CNA31")
    {
	Columns.Add(new ModelColumn("COD_COSTO"){
		SystemTypeId=167, 
		MaxLength=10, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("COD_CTA"){
		SystemTypeId=62, 
		MaxLength=8, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA31"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CTA", @"COD_COSTO" } });
	// IX_1 repeats the columns of IX_0 in reverse order. Both are unique over the same pair, so
	// they accept exactly the same rows; they differ only in which column leads, account in IX_0
	// and cost code in IX_1.
	Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_COSTO", @"COD_CTA" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA31"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA31" } });
    }
}

/// <summary>
/// Defines profiles keyed by a unique COD_PERFIL, with a searchable DESCRIPCIO and five nullable
/// single-flag columns.
/// </summary>
public class ANT_CNA34 : ModelTable
{
    public ANT_CNA34() : base("ANT_CNA34")
    {
	Columns.Add(new ModelColumn("COD_PERFIL"){
		SystemTypeId=167, 
		MaxLength=6, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("DESCRIPCIO"){
		SystemTypeId=167, 
		MaxLength=30, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA34"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	// JERAR_EXPA and the four V_ columns that follow all share SystemTypeId 104 with MaxLength 1
	// and are nullable.
	Columns.Add(new ModelColumn("JERAR_EXPA"){
		SystemTypeId=104, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("V_AJUSTADO"){
		SystemTypeId=104, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("V_HISTORIC"){
		SystemTypeId=104, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("V_MENS_PER"){
		SystemTypeId=104, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("V_UNID_ADI"){
		SystemTypeId=104, 
		MaxLength=1, 
		IsNullable=true,
	});
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PERFIL" } });
	// DESCRIPCIO gets a non-unique index, so two profiles may share a description but not a code.
	Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"DESCRIPCIO" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA34"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA34" } });
    }
}

/// <summary>
/// Pairs COD_PERFIL with USUARIO. No foreign key to ANT_CNA34 is declared, so this model does not
/// require COD_PERFIL to exist there.
/// </summary>
public class ANT_CNA35 : ModelTable
{
    public ANT_CNA35() : base("ANT_CNA35")
    {
	Columns.Add(new ModelColumn("COD_PERFIL"){
		SystemTypeId=167, 
		MaxLength=6, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA35"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	// USUARIO is non-nullable and part of both unique indexes, so a given user and profile pair
	// can appear once.
	Columns.Add(new ModelColumn("USUARIO"){
		SystemTypeId=167, 
		MaxLength=30, 
		IsNullable=false,
	});
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PERFIL", @"USUARIO" } });
	// Same reversed-pair pattern as ANT_CNA31: identical uniqueness, with USUARIO as the leading
	// column.
	Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"USUARIO", @"COD_PERFIL" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA35"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA35" } });
    }
}

/// <summary>
/// The widest table here, one row per COD_CTA, carrying flags, legends, balance columns and
/// grouping codes. It also has a second unique key on COD_JER.
/// </summary>
public class ANT_CNA36 : ModelTable
{
    public ANT_CNA36() : base("ANT_CNA36")
    {
	Columns.Add(new ModelColumn("ASIG_COSTO"){
		SystemTypeId=104, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ASIG_REGLA"){
		SystemTypeId=104, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("CLAS_CONV"){
		SystemTypeId=167, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("COD_AGRUPA"){
		SystemTypeId=167, 
		MaxLength=2, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("COD_CTA"){
		SystemTypeId=62, 
		MaxLength=8, 
		IsNullable=false,
	});
	// COD_JER is non-nullable and has its own unique IX_2, so no two rows may share either COD_CTA
	// or COD_JER.
	Columns.Add(new ModelColumn("COD_JER"){
		SystemTypeId=62, 
		MaxLength=8, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("CONT_MOV"){
		SystemTypeId=52, 
		MaxLength=2, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("COSTO_HAB"){
		SystemTypeId=167, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("DESCRIPCIO"){
		SystemTypeId=167, 
		MaxLength=30, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA36"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("IMPUTABLE"){
		SystemTypeId=104, 
		MaxLength=1, 
		IsNullable=true,
	});
	// The four LEYENDA columns all share length 30 and are nullable; their D and H suffixes match
	// the SALDO_ columns below.
	Columns.Add(new ModelColumn("LEYENDA1D"){
		SystemTypeId=167, 
		MaxLength=30, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("LEYENDA1H"){
		SystemTypeId=167, 
		MaxLength=30, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("LEYENDA2D"){
		SystemTypeId=167, 
		MaxLength=30, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("LEYENDA2H"){
		SystemTypeId=167, 
		MaxLength=30, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("REGLA_HAB"){
		SystemTypeId=167, 
		MaxLength=2, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("RESULTADO"){
		SystemTypeId=167, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("S_HABITUAL"){
		SystemTypeId=167, 
		MaxLength=1, 
		IsNullable=true,
	});
	// The four SALDO_ columns have the same SystemTypeId 106 and MaxLength 13 as the IMPORTE,
	// UNIDADES and PORC_COSTO columns in other tables.
	Columns.Add(new ModelColumn("SALDO_H_D"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("SALDO_H_H"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("SALDO_U_D"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("SALDO_U_H"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("T_INDICE"){
		SystemTypeId=52, 
		MaxLength=2, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("TIPO_COTIZ"){
		SystemTypeId=167, 
		MaxLength=2, 
		IsNullable=true,
	});
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CTA" } });
	Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"DESCRIPCIO" } });
	Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_JER" } });
	// COD_AGRUPA is nullable and indexed without uniqueness, so many accounts may share a grouping
	// code or have none.
	Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_AGRUPA" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA36"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA36" } });
    }
}

/// <summary>
/// Maps each COD_COSTO to a NOM_COSTO. The code is unique and non-nullable, while the name is
/// indexed without uniqueness.
/// </summary>
public class ANT_CNA37 : ModelTable
{
    public ANT_CNA37() : base("ANT_CNA37")
    {
	Columns.Add(new ModelColumn("COD_COSTO"){
		SystemTypeId=167, 
		MaxLength=10, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA37"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("NOM_COSTO"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_COSTO" } });
	Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"NOM_COSTO" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA37"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA37" } });
    }
}

/// <summary>
/// Holds only the CN_TANGO flag and FILLER beside its primary key. With no natural-key index,
/// nothing in this model limits how many rows it holds.
/// </summary>
public class ANT_CNA38 : ModelTable
{
    public ANT_CNA38() : base("ANT_CNA38")
    {
	Columns.Add(new ModelColumn("CN_TANGO"){
		SystemTypeId=104, 
		MaxLength=1, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA38"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Indexes.Add(new ModelIndex("PK_ANT_CNA38"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA38" } });
    }
}

/// <summary>
/// Maps each COD_REGLA to a NOM_REGLA. COD_REGLA keeps MaxLength 2, matching COD_REGLA in ANT_CNA27
/// and ANT_CNA40 and REGLA_HAB in ANT_CNA36.
/// </summary>
public class ANT_CNA39 : ModelTable
{
    public ANT_CNA39() : base("ANT_CNA39")
    {
	Columns.Add(new ModelColumn("COD_REGLA"){
		SystemTypeId=167, 
		MaxLength=2, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA39"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("NOM_REGLA"){
		SystemTypeId=167, 
		MaxLength=30, 
		IsNullable=true,
	});
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_REGLA" } });
	Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"NOM_REGLA" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA39"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA39" } });
    }
}

/// <summary>
/// Identical in columns, lengths, nullability and indexes to ANT_CNA27.
/// </summary>
public class ANT_CNA40 : ModelTable
{
    public ANT_CNA40() : base("ANT_CNA40")
    {
	Columns.Add(new ModelColumn("COD_COSTO"){
		SystemTypeId=167, 
		MaxLength=10, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("COD_REGLA"){
		SystemTypeId=167, 
		MaxLength=2, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("FILLER"){
		SystemTypeId=167, 
		MaxLength=20, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_ANT_CNA40"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("PORC_COSTO"){
		SystemTypeId=106, 
		MaxLength=13, 
		IsNullable=true,
	});
	// As in ANT_CNA27, COD_COSTO is nullable inside this unique pair.
	Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_REGLA", @"COD_COSTO" } });
	Indexes.Add(new ModelIndex("PK_ANT_CNA40"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_ANT_CNA40" } });
    }
}

/// <summary>
/// A lookup table with no surrogate ID. Its code column shares the table's name and is itself the
/// primary key.
/// </summary>
public class APLICA_PORC_SOBRE : ModelTable
{
    public APLICA_PORC_SOBRE() : base("APLICA_PORC_SOBRE")
    {
	Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){
		SystemTypeId=167, 
		MaxLength=10, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE"){
		SystemTypeId=167, 
		MaxLength=30, 
		IsNullable=true,
	});
	// Because the primary key is the non-nullable string code, each code value appears exactly
	// once.
	Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"APLICA_PORC_SOBRE" } });
    }
}

/// <summary>
/// Links an article account to an auxiliary type and an account type, with an optional
/// appropriation rule. It is the only table in this file that declares foreign keys.
/// </summary>
public class APROPIACION_ARTICULO : ModelTable
{
    public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
    {
	Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	// ID_REGLA_APROPIACION is the only nullable reference column, so a row may carry no rule. Its
	// foreign key is then not checked under standard SQL null handling, while the other three
	// references are required.
	Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=true,
	});
	Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){
		SystemTypeId=56, 
		MaxLength=4, 
		IsNullable=false,
	});
	Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){
		SystemTypeId=167, 
		MaxLength=8, 
		IsNullable=false,
	});
	// TIPO_REGLA is required but appears in no index or foreign key.
	Columns.Add(new ModelColumn("TIPO_REGLA"){
		SystemTypeId=167, 
		MaxLength=15, 
		IsNullable=false,
	});
	// Each foreign key column gets its own non-unique index named with an _FK suffix. This one
	// overlaps the leading column of the unique key declared next.
	Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_ARTICULO_CUENTA" } });
	// Allows at most one row per article account, auxiliary type and account type. The rule
	// columns are not part of the key, so changing a rule does not create a new row.
	Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_ARTICULO_CUENTA", @"ID_TIPO_AUXILIAR", @"TIPO_CUENTA_ARTICULO" } });
	Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_APROPIACION_ARTICULO" } });
	Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_REGLA_APROPIACION" } });
	Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TIPO_AUXILIAR" } });
	Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TIPO_CUENTA_ARTICULO" } });
	// Each foreign key maps one local column to a same-named column in the referenced table.
	// Foreign key names do not mirror index names; for example, the auxiliary-type key is
	// FK_TIPO_AUXILIAR_APROP_ARTICULO while its index is TIPO_AUXILIAR_APROPIACION_ARTICULO_FK.
	ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO"){ ReferencedTableName = "ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA"} } });
	ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} } });
	ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} } });
	// Here the reference runs through the string column TIPO_CUENTA_ARTICULO to a table and column
	// of the same name, rather than through an integer ID.
	ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO"){ ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"} } });
    }
}

}
