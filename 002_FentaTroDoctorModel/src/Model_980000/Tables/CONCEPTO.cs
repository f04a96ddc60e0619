/*
 * Describes the CONCEPTO table as data. The constructor names the table, then fills the Columns,
 * Indexes and ForeignKeys collections it inherits from ModelTable, in that order. Each column has
 * a type id, a MaxLength and a nullability flag. ID_CONCEPTO is the primary key and NRO_CONCEPTO a
 * second unique key. There are three outgoing references, to CONCEPTO_INE, FORMULA and
 * TIPO_CONCEPTO, each backed by its own non-unique index on the referencing column.
 * CONCEPTO_PARTICULAR and CONCEPTO_SUBTIPO point their ID_CONCEPTO columns at this table's key.
 */
using System.Collections.Generic;   

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CONCEPTO : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the name other tables use to refer to this
        /// one, as in the ReferencedTableName "CONCEPTO" in CONCEPTO_PARTICULAR and
        /// CONCEPTO_SUBTIPO. Columns are added in alphabetical order of name, and the indexes and
        /// foreign keys below are also ordered by their own names.
        /// </summary>
        public CONCEPTO() : base("CONCEPTO")
        {
            // The AFECTA_* flags all use type 175 with MaxLength 1. AFECTA_GANANCIAS,
            // AFECTA_HABITUAL_SUELDO, AFECTA_MEJOR_SUELDO, AFECTA_SIJP and AFECTA_SIJP_DTO788
            // reject null, while AFECTA_PAGO and the AFECTA_RI to AFECTA_RI8 group accept it.
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_PAGO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI1"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI2"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI3"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI4"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI5"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI6"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI7"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI8"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_SIJP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AJUSTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANTICIPO_HABER"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP"){ SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCEPTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CONCEPTO is the column of PK_CONCEPTO below. Its type 56 and MaxLength 4 match
            // the ID_CONCEPTO columns in CONCEPTO_PARTICULAR and CONCEPTO_SUBTIPO that reference
            // it.
            Columns.Add(new ModelColumn("ID_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a concept row may carry no CONCEPTO_INE link. When it is set, the
            // foreign key below requires it to match an ID_CONCEPTO_INE in CONCEPTO_INE, which is
            // declared with the same type 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Unlike ID_CONCEPTO_INE, this reference rejects null, so every row must name a
            // FORMULA row.
            Columns.Add(new ModelColumn("ID_FORMULA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CONCEPTO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CONCEPTO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_CONCEPTO uses type 52 with MaxLength 2 rather than the 56/4 of the other key
            // columns here. Its foreign key matches a column of the same name in TIPO_CONCEPTO.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SIJP"){ SystemTypeId = 175, MaxLength = 2, IsNullable = true });


        // Each foreign key in this table has a non-unique IndexType 2 index on its column; this
        // one sits under the CONCEPTO_INE reference.
        Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "ID_CONCEPTO_INE" }
                        });
            // A second unique key beside the primary key: two rows may never share an
            // NRO_CONCEPTO, even though each has its own ID_CONCEPTO.
            Indexes.Add(new ModelIndex("CONCEPTO_UK")
                        {
                            IsUnique = true,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "NRO_CONCEPTO" }
                        });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "ID_FORMULA" }
                        });
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CONCEPTO")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>() { "ID_CONCEPTO" }
                        });
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "TIPO_CONCEPTO" }
                        });

            // Each of the three foreign keys lists a single column pair, and in all of them the
            // local and referenced column names are identical.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE")
                                {
                                    ReferencedTableName = "CONCEPTO_INE",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } }
                                });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA")
                                {
                                    ReferencedTableName = "FORMULA",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } }
                                });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO")
                                {
                                    ReferencedTableName = "TIPO_CONCEPTO",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } }
                                });
        }
    }
}
