/*
 * Describes seven database tables of one shape as ModelTable subclasses, each built entirely
 * inside its parameterless constructor. Each constructor passes the table name to the base and
 * sets CopiarEmpresaBorrar. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections with plain data objects. Every table has an integer surrogate key, links an owning
 * record to a TIPO_AUXILIAR row, and carries a nullable reference to REGLA_APROPIACION. Each table
 * also declares a unique index that combines the owner with the auxiliary type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Rows tie a BIEN record to a TIPO_AUXILIAR row, optionally through a REGLA_APROPIACION rule,
    /// under the surrogate key ID_APROPIACION_BIEN.
    /// </summary>
    public class APROPIACION_BIEN : ModelTable
    {
        /// <summary>
        /// The body adds to Columns, Indexes and ForeignKeys without creating them, so it relies on
        /// the base constructor having made them usable with the name "APROPIACION_BIEN".
        /// </summary>
        public APROPIACION_BIEN()
            : base("APROPIACION_BIEN")
        {
            // The flag is false here and in every other class in this file except
            // APROPIACION_CLIENTE_OCASIONAL; this file only assigns it, so its effect lies with
            // ModelTable or its callers.
            CopiarEmpresaBorrar = false;

            // Type id 56 always appears with MaxLength 4 in this file, so a new integer-style
            // column should copy that pair; IsNullable false keeps the key column mandatory.
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            // ID_REGLA_APROPIACION is the only nullable column, so a row may exist with no rule
            // attached while ID_BIEN and ID_TIPO_AUXILIAR stay required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId= 56, MaxLength= 4, IsNullable= true}  );
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            // TIPO_REGLA is non-null with length 15, so a row always records a rule kind even when
            // ID_REGLA_APROPIACION above is null.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId= 167, MaxLength= 15, IsNullable= false}  );

            // Each foreign key column gets its own non-unique index named after it with an _FK
            // suffix, matching the three ForeignKeys entries below.
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_BIEN"}});
            // Declares one row per (ID_BIEN, ID_TIPO_AUXILIAR) pair: with ID_BIEN 10 and
            // ID_TIPO_AUXILIAR 3 a second (10, 3) row breaks uniqueness, while (10, 4) is allowed.
            // Column order is part of the index, and this table lists ID_BIEN first.
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_BIEN", "ID_TIPO_AUXILIAR"}});
            // The primary key is the only index in each table with IndexType 1; every other index
            // in this file uses 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>()   {"ID_APROPIACION_BIEN"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR"}});

            // Each foreign key holds a single column pair with the same name on both sides, and
            // the target tables are named only by string, so renaming BIEN, REGLA_APROPIACION or
            // TIPO_AUXILIAR means updating these literals.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") { ReferencedTableName= "BIEN", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_BIEN", ReferencedColumnName="ID_BIEN"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") { ReferencedTableName= "REGLA_APROPIACION", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") { ReferencedTableName= "TIPO_AUXILIAR", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}} });
        }
    }

    /// <summary>
    /// Rows link a CLIENTE record to an auxiliary type and an optional rule. The columns match
    /// APROPIACION_BIEN plus a ROW_VERSION column.
    /// </summary>
    public class APROPIACION_CLIENTE : ModelTable
    {
        public APROPIACION_CLIENTE()
            : base("APROPIACION_CLIENTE")
        {
            // Left false, as in all but one class here.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId= 56, MaxLength= 4, IsNullable= true}  );
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            // ROW_VERSION has type id 189 and length 8 and is non-null. Only APROPIACION_CLIENTE,
            // APROPIACION_CONCEPTO_CP and APROPIACION_CUENTA_SB declare it, which gives their
            // column lists six entries instead of five.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId= 189, MaxLength= 8, IsNullable= false}  );
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId= 167, MaxLength= 15, IsNullable= false}  );

            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_CLIENTE"}});
            // Here ID_TIPO_AUXILIAR comes before ID_CLIENTE, the reverse of APROPIACION_BIEN. Keep
            // this order when editing, because changing it describes a different index.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR", "ID_CLIENTE"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>()   {"ID_APROPIACION_CLIENTE"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR"}});

            // Foreign key names differ between tables (for example FK_REGLA_APROPIACION_CLIENTE
            // versus FK_REGLA_APROP_BIEN). They are literals, not derived from the table name, and
            // must be edited one by one.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") { ReferencedTableName= "CLIENTE", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CLIENTE", ReferencedColumnName="ID_CLIENTE"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") { ReferencedTableName= "REGLA_APROPIACION", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") { ReferencedTableName= "TIPO_AUXILIAR", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}} });
        }
    }

    /// <summary>
    /// The owner here is a pair, not a single id: ID_CLIENTE_CUENTA_IV together with the string
    /// column TIPO_CUENTA_IV, each with its own foreign key. This gives four foreign keys and six
    /// indexes.
    /// </summary>
    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        public APROPIACION_CLIENTE_IV()
            : base("APROPIACION_CLIENTE_IV")
        {
            // Left false, as in the neighbouring client tables.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            // ID_CLIENTE_CUENTA_IV references CLIENTE_CUENTA_IV; like the other owner columns it
            // is non-nullable.
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId= 56, MaxLength= 4, IsNullable= true}  );
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            // TIPO_CUENTA_IV is a non-null type-167 column of length 8. It is the only foreign key
            // column in this file that is not an integer id.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId= 167, MaxLength= 8, IsNullable= false}  );
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId= 167, MaxLength= 15, IsNullable= false}  );

            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_CLIENTE_CUENTA_IV"}});
            // Uniqueness spans three columns. A row with auxiliary type 3, account 7 and
            // TIPO_CUENTA_IV "X" can coexist with one holding "Y" for the same 3 and 7, but not
            // with a second "X".
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV", "TIPO_CUENTA_IV"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>()   {"ID_APROPIACION_CLIENTE_IV"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR"}});
            // This extra non-unique index backs the fourth foreign key, so it should be kept or
            // removed together with FK_TIPO_CUENTA_CLIENTE_IV.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_CLIENTE_IV_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"TIPO_CUENTA_IV"}});

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") { ReferencedTableName= "CLIENTE_CUENTA_IV", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CLIENTE_CUENTA_IV", ReferencedColumnName="ID_CLIENTE_CUENTA_IV"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") { ReferencedTableName= "REGLA_APROPIACION", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") { ReferencedTableName= "TIPO_AUXILIAR", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}} });
            // The link joins on the string column TIPO_CUENTA_IV by the same name in
            // TIPO_CUENTA_IV, rather than on an ID_ column as in the other foreign keys.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_CLIENTE_IV") { ReferencedTableName= "TIPO_CUENTA_IV", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="TIPO_CUENTA_IV", ReferencedColumnName="TIPO_CUENTA_IV"}} });
        }
    }

    /// <summary>
    /// The owner is a COMPROBANTE_CLIENTE_OCASIONAL record, referenced through
    /// ID_COMPROBANTE_CLIENTE_OCASIONAL. The rest of the layout matches APROPIACION_BIEN.
    /// </summary>
    public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
    {
        public APROPIACION_CLIENTE_OCASIONAL()
            : base("APROPIACION_CLIENTE_OCASIONAL")
        {
            // This is the only class in this file that sets CopiarEmpresaBorrar to true. Any
            // behaviour keyed on the flag treats this table differently from the other six.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            // This owner column is non-nullable and indexed, as in every table here.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId= 56, MaxLength= 4, IsNullable= true}  );
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId= 167, MaxLength= 15, IsNullable= false}  );

            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_COMPROBANTE_CLIENTE_OCASIONAL"}});
            // The owner comes first and the auxiliary type second, as in APROPIACION_BIEN, so a
            // document can hold one row per auxiliary type.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR"}});
            // The primary key name is shorter than the table name. Keep it exactly as written,
            // since index names are matched as literal strings.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>()   {"ID_APROPIACION_CLIENTE_OCASIONAL"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR"}});

            // The referenced table and column share the ID_COMPROBANTE_CLIENTE_OCASIONAL name,
            // keeping the one-pair pattern of every foreign key in this file.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName= "COMPROBANTE_CLIENTE_OCASIONAL", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName="ID_COMPROBANTE_CLIENTE_OCASIONAL"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName= "REGLA_APROPIACION", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") { ReferencedTableName= "TIPO_AUXILIAR", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}} });
        }
    }

    /// <summary>
    /// The owner is CLIENTE_POTENCIAL. The layout matches APROPIACION_CLIENTE without the
    /// ROW_VERSION column.
    /// </summary>
    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        public APROPIACION_CLIENTE_POTENCIAL()
            : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            // Left false.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            // Like the other owner columns, ID_CLIENTE_POTENCIAL is required, which is what lets
            // the unique index below pair it with an auxiliary type.
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId= 56, MaxLength= 4, IsNullable= true}  );
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId= 167, MaxLength= 15, IsNullable= false}  );

            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_CLIENTE_POTENCIAL"}});
            // The auxiliary type is listed first, as in APROPIACION_CLIENTE, so the two
            // client-style tables declare their unique keys in the same order.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL"}});
            // Like the other primary key names here, this one is a fixed literal that does not
            // spell out the full table name.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>()   {"ID_APROPIACION_CLIENTE_POTENCIAL"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR"}});

            // The foreign keys cover the owner, the rule and the auxiliary type. The rule column
            // is nullable, so only the other two are always filled.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName= "CLIENTE_POTENCIAL", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CLIENTE_POTENCIAL", ReferencedColumnName="ID_CLIENTE_POTENCIAL"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName= "REGLA_APROPIACION", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL") { ReferencedTableName= "TIPO_AUXILIAR", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}} });
        }
    }

    /// <summary>
    /// The owner is CONCEPTO_CP. This is one of the three tables here that also carries
    /// ROW_VERSION.
    /// </summary>
    public class APROPIACION_CONCEPTO_CP : ModelTable
    {
        public APROPIACION_CONCEPTO_CP()
            : base("APROPIACION_CONCEPTO_CP")
        {
            // Left false.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId= 56, MaxLength= 4, IsNullable= true}  );
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            // The ROW_VERSION definition matches APROPIACION_CLIENTE exactly (type id 189, length
            // 8, non-null). Keep the three copies consistent if one changes.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId= 189, MaxLength= 8, IsNullable= false}  );
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId= 167, MaxLength= 15, IsNullable= false}  );

            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_CONCEPTO_CP"}});
            // The auxiliary type comes before ID_CONCEPTO_CP, so a concept gets at most one row
            // for each auxiliary type.
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>()   {"ID_APROPIACION_CONCEPTO_CP"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR"}});

            // Each target table name must match the name its own ModelTable passes to the base,
            // because the link is made only through this string.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP") { ReferencedTableName= "CONCEPTO_CP", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CONCEPTO_CP", ReferencedColumnName="ID_CONCEPTO_CP"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP") { ReferencedTableName= "REGLA_APROPIACION", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP") { ReferencedTableName= "TIPO_AUXILIAR", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}} });
        }
    }

    /// <summary>
    /// The owner is CUENTA_SB. The table carries ROW_VERSION, like APROPIACION_CLIENTE and
    /// APROPIACION_CONCEPTO_CP.
    /// </summary>
    public class APROPIACION_CUENTA_SB : ModelTable
    {
        public APROPIACION_CUENTA_SB()
            : base("APROPIACION_CUENTA_SB")
        {
            // Left false.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId= 56, MaxLength= 4, IsNullable= true}  );
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId= 56, MaxLength= 4, IsNullable= false}  );
            // The third and last ROW_VERSION declaration in this file, with the same type id,
            // length and nullability as the other two.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId= 189, MaxLength= 8, IsNullable= false}  );
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId= 167, MaxLength= 15, IsNullable= false}  );

            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_CUENTA_SB"}});
            // Here the owner comes first: ID_CUENTA_SB then ID_TIPO_AUXILIAR, following
            // APROPIACION_BIEN rather than the client tables.
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_CUENTA_SB", "ID_TIPO_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>()   {"ID_APROPIACION_CUENTA_SB"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>()   {"ID_TIPO_AUXILIAR"}});

            // The three foreign keys follow the same pattern as the other tables. Each one gets
            // its matching _FK index above, so adding or removing a key should touch both lists.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB") { ReferencedTableName= "CUENTA_SB", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CUENTA_SB", ReferencedColumnName="ID_CUENTA_SB"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB") { ReferencedTableName= "REGLA_APROPIACION", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB") { ReferencedTableName= "TIPO_AUXILIAR", Columns= new List<ModelForeignKeyColumn>()  { new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}} });
        }
    }
}
