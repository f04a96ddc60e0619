//
// This is the generated domain model.
// If you change this, your changes will be overwritten.
//
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Describes one table whose rows link a row of AUXILIAR_REGLA_CUENTA_SB to a SUBAUXILIAR and
    /// carry a PORC_APROPIACION value. The next six classes follow the same plan: a surrogate id,
    /// the parent rule id, ID_SUBAUXILIAR and PORC_APROPIACION, with four indexes and two foreign
    /// keys. They differ only in the parent rule table and in a few index names and orders.
    /// </summary>
    public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table's name. Foreign keys in other
        /// classes name tables by plain strings like this one, so renaming it here does not update
        /// them, and the compiler does not check the match.
        /// </summary>
        public SUBAUXILIAR_REGLA_CUENTA_SB()
		    : base("SUBAUXILIAR_REGLA_CUENTA_SB")
        {
	        // Columns are added in alphabetical order of name, not key first, so the surrogate key
	        // ID_SUBAUXILIAR_REGLA_CUENTA_SB is third. Every class in this file keeps this
	        // alphabetical order, so a new column belongs at its alphabetical place to match.
	        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        // PORC_APROPIACION is non-nullable like the three id columns, so every row must carry
	        // a value. The model declares no range for it and no rule on its total across the rows
	        // of one parent rule.
	        Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
        
	        // Indexes are also listed alphabetically by name. This non-unique index covers the
	        // same column that FK_APROPIACION_SUBAUXILIAR_CUENTA_SB below points at
	        // AUXILIAR_REGLA_CUENTA_SB.
	        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_CUENTA_SB"}});
	        // The primary key is the single surrogate id column, with IsUnique and IsPrimaryKey
	        // both true and IndexType 1. The other three indexes of this class use IndexType 2.
	        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_CUENTA_SB"}});
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
	        // This unique key over the parent rule id and ID_SUBAUXILIAR lets a SUBAUXILIAR appear
	        // only once under a given parent rule row. For example, parent 7 with subauxiliar 3
	        // may exist once, while parent 7 with subauxiliar 4 is a separate allowed row.
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR"}});

	        // Each ModelForeignKeyColumn pairs one local column with one column of the referenced
	        // table by name. Here the names are the same on both sides and the list holds a single
	        // pair.
	        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB") 
            {
	            ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_AUXILIAR_REGLA_CUENTA_SB", ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB"}
		        }
	        });
	        // Ties ID_SUBAUXILIAR to SUBAUXILIAR. All eight SUBAUXILIAR_ classes in this file
	        // declare this same single-column link, so a change to SUBAUXILIAR's key touches every
	        // one of them.
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB") 
            {
	            ReferencedTableName = "SUBAUXILIAR",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
		        }
	        });
        }
    }
    /// <summary>
    /// Same layout as SUBAUXILIAR_REGLA_CUENTA_SB, with AUXILIAR_REGLA_DEFECTO_ARTICULO as the
    /// parent rule table.
    /// </summary>
    public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO()
		    : base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
	        // As in the class above, the parent rule id, ID_SUBAUXILIAR and the surrogate id are
	        // all required and share one type id and MaxLength.
	        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
        
	        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"}});
	        // This primary key is declared with IndexType 2, where the neighbouring rule tables
	        // use 1 for theirs. Its name ends in "_A" rather than the full table name, so any
	        // lookup by index name must use the string exactly as written.
	        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO"}});
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
	        // The unique pair lists the parent rule id first, then ID_SUBAUXILIAR, as in the first
	        // four rule tables.
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR"}});

	        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO") 
            {
	            ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"}
		        }
	        });
	        // The constraint name puts ARTICULO before DEFECTO, the reverse of the table name.
	        // Code that finds constraints by name must use this exact string.
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO") 
            {
	            ReferencedTableName = "SUBAUXILIAR",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
		        }
	        });
        }
    }
    /// <summary>
    /// Same layout, with AUXILIAR_REGLA_HABITUAL_LEGAJO as the parent rule table. Its index and
    /// foreign key names are abbreviated rather than built from the full table name.
    /// </summary>
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO()
		    : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
	        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
        
	        // The non-unique index on the parent rule id backs the first foreign key below, even
	        // though their names share no common stem.
	        Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"}});
	        // The primary key name ends in an underscore. It has to be matched character for
	        // character wherever indexes are looked up by name.
	        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO"}});
	        Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR"}});

	        // The constraint name holds shortened forms of both table names. Since
	        // ReferencedTableName carries the real target, the name itself only identifies the
	        // constraint.
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB") 
            {
	            ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"}
		        }
	        });
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR") 
            {
	            ReferencedTableName = "SUBAUXILIAR",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
		        }
	        });
        }
    }
    /// <summary>
    /// Same layout, with AUXILIAR_REGLA_OCASIONAL_LEGAJO as the parent rule table. Names are
    /// abbreviated in the same pattern as the HABITUAL_LEGAJO class, with OCAS in place of HAB.
    /// </summary>
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO()
		    : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
	        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
        
	        Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"}});
	        // Primary key on the surrogate id alone, with IndexType 1 like most rule tables here.
	        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"}});
	        Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR"}});

	        // Links the parent rule id to AUXILIAR_REGLA_OCASIONAL_LEGAJO. Its name is shortened
	        // in the same way as the HABITUAL_LEGAJO foreign keys.
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA") 
            {
	            ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"}
		        }
	        });
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR") 
            {
	            ReferencedTableName = "SUBAUXILIAR",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
		        }
	        });
        }
    }
    /// <summary>
    /// Same layout, with AUXILIAR_REGLA_PROVEEDOR as the parent rule table, and names that follow
    /// the full table name as in the CUENTA_SB class.
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR()
		    : base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
	        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
        
	        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_PROVEEDOR"}});
	        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_PROVEEDOR"}});
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
	        // The unique pair lists the parent rule id first, then ID_SUBAUXILIAR.
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR"}});

	        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR") 
            {
	            ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR"}
		        }
	        });
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR") 
            {
	            ReferencedTableName = "SUBAUXILIAR",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
		        }
	        });
        }
    }
    /// <summary>
    /// Same layout, with AUXILIAR_REGLA_PROVEEDOR_IV as the parent rule table. Unlike the four rule
    /// tables above it, its unique key lists ID_SUBAUXILIAR first.
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV()
		    : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
	        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
        
	        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_PROVEEDOR_IV"}});
	        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"}});
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
	        // In a composite index the list order is the column order. Here ID_SUBAUXILIAR comes
	        // before the parent rule id, the reverse of the CUENTA_SB pair. The set of columns is
	        // the same, and so is the uniqueness it enforces: one row per pair.
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV"}});

	        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV") 
            {
	            ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"}
		        }
	        });
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") 
            {
	            ReferencedTableName = "SUBAUXILIAR",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
		        }
	        });
        }
    }
    /// <summary>
    /// Same layout, with AUXILIAR_REGLA_PROVEEDOR_OCASIONAL as the parent rule table. Like the
    /// PROVEEDOR_IV class, its unique key puts ID_SUBAUXILIAR first.
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL()
		    : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
	        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
        
	        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}});
	        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}});
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
	        // Same two columns as the other rule tables' unique keys, in reversed order, so each
	        // subauxiliar still appears at most once per parent rule row.
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}});

	        // The constraint name shortens PROVEEDOR to PROVE, while ReferencedTableName spells
	        // the parent table in full.
	        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL") 
            {
	            ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}
		        }
	        });
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL") 
            {
	            ReferencedTableName = "SUBAUXILIAR",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
		        }
	        });
        }
    }
    /// <summary>
    /// Describes a table with no surrogate id. Each row is identified by the triple of
    /// ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR and ID_SUBAUXILIAR, and carries IMPORTE_RENGLON,
    /// PORC_APROPIACION and an optional DESC_LEYENDA. The first two key columns together point at
    /// AUXILIAR_RESUMEN_CN, and ID_SUBAUXILIAR points at SUBAUXILIAR.
    /// </summary>
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_RESUMEN_CN()
		    : base("SUBAUXILIAR_RESUMEN_CN")
        {
	        // DESC_LEYENDA is the only nullable column of this table, declared with MaxLength 100.
	        Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
	        Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        // IMPORTE_RENGLON has the same type id and MaxLength as PORC_APROPIACION, and both are
	        // required on every row.
	        Columns.Add(new ModelColumn("IMPORTE_RENGLON") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
	        Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
        
	        // This index lists ID_AUXILIAR before ID_RENGLON_IMPORTE_RESUMEN_CN, the same order as
	        // the two pairs in FK_SUB_RESUMEN_AUXILIAR below.
	        Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN"}});
	        // The primary key spans three columns. For example, two rows may share renglon 5 and
	        // auxiliar 2 as long as their ID_SUBAUXILIAR values differ.
	        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() {"ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR"}});
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
	        // A second unique index over the same three columns, in a different order. Despite the
	        // PK suffix in its name, IsPrimaryKey is false. Changing the table's key means
	        // updating both this entry and PK_SUBAUXILIAR_RESUMEN_CN.
	        Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN"}});

	        // A composite foreign key whose two column pairs must match one AUXILIAR_RESUMEN_CN
	        // row together, not each on its own. Neither local column is nullable, so both halves
	        // are always set.
	        ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR") 
            {
	            ReferencedTableName = "AUXILIAR_RESUMEN_CN",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}
		        }
	        });
	        ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR") 
            {
	            ReferencedTableName = "SUBAUXILIAR",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
		        }
	        });
        }
    }
    /// <summary>
    /// Describes a table keyed by the text code COD_SUBTIPO, with a required description and a
    /// required TIPO_CONCEPTO that points at the TIPO_CONCEPTO table.
    /// </summary>
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO()
		    : base("SUBTIPO")
        {
	        Columns.Add(new ModelColumn("COD_SUBTIPO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
	        Columns.Add(new ModelColumn("DESC_SUBTIPO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
	        // TIPO_CONCEPTO is non-nullable, so every SUBTIPO row must name a concept type. Its
	        // type id and MaxLength differ from the ID_ columns used elsewhere in this file.
	        Columns.Add(new ModelColumn("TIPO_CONCEPTO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        
	        // Unlike the tables above, the primary key here is a text column rather than a numeric
	        // id.
	        Indexes.Add(new ModelIndex("PK_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"COD_SUBTIPO"}});
	        Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_CONCEPTO"}});

	        // Both ends of this link use the column name TIPO_CONCEPTO, so the local column and
	        // the referenced table share one name.
	        ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO") 
            {
	            ReferencedTableName = "TIPO_CONCEPTO",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO"}
		        }
	        });
        }
    }
    /// <summary>
    /// Describes a table keyed by ID_SUCURSAL with a required NRO_SUCURSAL, optional address, phone
    /// and contact text columns, and an optional link to PROVINCIA.
    /// </summary>
    public class SUCURSAL : ModelTable
    {
        public SUCURSAL()
		    : base("SUCURSAL")
        {
	        // Every column except ID_SUCURSAL and NRO_SUCURSAL is nullable, so a row needs only
	        // those two values.
	        Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
	        Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
	        Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
	        Columns.Add(new ModelColumn("CONTACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
	        Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
	        Columns.Add(new ModelColumn("DESC_SUCURSAL") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
	        Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
	        // ID_PROVINCIA is nullable, so a row may leave the PROVINCIA link below unset.
	        Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
	        Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
	        Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
	        // NRO_SUCURSAL is required and covered by two unique indexes, so it works as a second
	        // identifier beside ID_SUCURSAL.
	        Columns.Add(new ModelColumn("NRO_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	        // At MaxLength 1000, OBSERVACIONES is declared larger than any other column in this
	        // file.
	        Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
	        Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
	        // The phone columns come in pairs, TELEFONO with TIPO_TELEFONO1 and TELEFONO2 with
	        // TIPO_TELEFONO2, each part nullable on its own.
	        Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
	        Columns.Add(new ModelColumn("TELEFONO2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
	        Columns.Add(new ModelColumn("TIPO_TELEFONO1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
	        Columns.Add(new ModelColumn("TIPO_TELEFONO2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
	        Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
	        Columns.Add(new ModelColumn("WEB_SITE") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
        
	        // IX_0 and SUCURSAL_UK both declare NRO_SUCURSAL unique. Any change to that column's
	        // uniqueness has to be made in both entries to keep them consistent.
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURSAL"}});
	        // IX_1 on DESC_SUCURSAL is not unique, so two rows may share the same description.
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_SUCURSAL"}});
	        // IX_2 is a unique index on ID_SUCURSAL, the same single column as PK_SUCURSAL. A
	        // change to the key column has to be carried into both entries.
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUCURSAL"}});
	        Indexes.Add(new ModelIndex("PK_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUCURSAL"}});
	        // Non-unique index on ID_PROVINCIA, the column that FK_PROVINCIA_SUCURSAL below points
	        // at PROVINCIA.
	        Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_PROVINCIA"}});
	        Indexes.Add(new ModelIndex("SUCURSAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURSAL"}});

	        // Links ID_PROVINCIA to PROVINCIA. Since the local column is nullable, rows with no
	        // province are allowed.
	        ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL") 
            {
	            ReferencedTableName = "PROVINCIA",
		        Columns = new List<ModelForeignKeyColumn>()
                {
		            new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}
		        }
	        });
        }
    }
}
#pragma warning restore 1591
