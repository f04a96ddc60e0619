/*
 * Defines the GVA15 table's schema as data: the constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes collections. Each ModelColumn carries a type
 * id, a maximum length and a nullability flag. Each ModelIndex carries uniqueness, a primary-key
 * flag, an index type and an ordered list of column names. The index lists refer to columns only
 * by string, so renaming a column means updating every index list that names it.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Código, descripción y operaciones de ingreso y salida de stock habilitadas para cada uno de los tipos de comprobantes emitidos por la empresa, para cobrar/pagar los intereses que se generan por mora.
    /// </summary>
    public class GVA15 : ModelTable
    {
        /// <summary>
        /// The name string passed to the base constructor is the class name, and the primary-key
        /// index further down uses it as its suffix.
        /// </summary>
        public GVA15() : base("GVA15")
        {
            // Columns are added in alphabetical order by name, not with key columns first, so
            // their position in Columns says nothing about their role.
            Columns.Add(new ModelColumn("AFECTA_STO"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("CLASE_OPERACION"){SystemTypeId = 175 ,MaxLength = 3 ,IsNullable = true});
            // COD_GVA15 is one of three non-nullable columns besides the flag
            // IMPRIME_ETIQUETA_INGRESO, and IX_2 makes it unique, so every row needs its own
            // distinct code.
            Columns.Add(new ModelColumn("COD_GVA15"){SystemTypeId = 167 ,MaxLength = 10 ,IsNullable = false});
            Columns.Add(new ModelColumn("COMISION_V"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            // DEB_MORA shares type id 104 with DIF_CAMBIO, RESU_ART, VENT_ART_C and VENT_SECT,
            // while the other length-1 flags here use 167, so the two groups of flags are stored
            // differently.
            Columns.Add(new ModelColumn("DEB_MORA"){SystemTypeId = 104 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167 ,MaxLength = 20 ,IsNullable = true});
            Columns.Add(new ModelColumn("DIF_CAMBIO"){SystemTypeId = 104 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167 ,MaxLength = 20 ,IsNullable = true});
            // ID_GVA15 is the only type-56 column and the sole column of PK_GVA15, so each row is
            // identified by it alone.
            Columns.Add(new ModelColumn("ID_GVA15"){SystemTypeId = 56 ,MaxLength = 4 ,IsNullable = false});
            // IDENT_COMP is non-nullable and the only column in the unique IX_0, so this
            // three-character identifier must differ on every row.
            Columns.Add(new ModelColumn("IDENT_COMP"){SystemTypeId = 167 ,MaxLength = 3 ,IsNullable = false});
            // Unlike the other single-character flags, this one is declared non-nullable, so
            // inserts must always supply a value for it.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = false});
            Columns.Add(new ModelColumn("ING_BTOS"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("IVA_VTAS"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("RANK_VTAS"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRA_INTERES_POR_MORA"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("RESU_ART"){SystemTypeId = 104 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167 ,MaxLength = 2 ,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("VENT_ART"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("VENT_ART_C"){SystemTypeId = 104 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("VENT_PROV"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("VENT_SECT"){SystemTypeId = 104 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("VENT_SUC"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("VENT_VENDE"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("VENT_ZONA"){SystemTypeId = 167 ,MaxLength = 1 ,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"IDENT_COMP"}});
            // IX_1 is the one non-unique index in this table, so different rows may share a
            // DESCRIPCIO value.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_GVA15"}});
            // PK_GVA15 is the only index flagged as primary key and the only one with IndexType 1;
            // the other three use 2.
            Indexes.Add(new ModelIndex("PK_GVA15"){ IsUnique = true ,IsPrimaryKey = true ,IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_GVA15"}});
        }
    }
}
