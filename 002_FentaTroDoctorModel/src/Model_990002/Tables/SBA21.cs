/*
 * Declares the column, index and primary-key metadata for table SBA21. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns and Indexes collections with
 * literal values: each column's type id, maximum length and nullability, then each index's
 * uniqueness, kind and ordered column names. Nothing is read at run time; the shape is fixed in
 * code. Index entries name their columns only by string, so renaming a column also means editing
 * every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA21 : ModelTable
    {


        /// <summary>
        /// Only three columns are declared non-nullable: ID_PLAN_TARJETA, ID_SBA21 and ID_SBA22.
        /// Every unique index and the primary key are built from these three alone. The one index
        /// that includes a nullable column is IX_3, which leads with TARJ_POS and is not unique.
        /// </summary>
        public SBA21()
            : base(@"SBA21")
        {
            Columns.Add(new ModelColumn(@"AGRE_CUOT")
                           {
                               SystemTypeId = 104,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CANT_CUOTA")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CANT_CUOTA_MIN")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"COMISION")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"DIAS_CUOTA")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"FILLER")
                           {
                               SystemTypeId = 167,
                               MaxLength = 20,
                               IsNullable = true
                           });
            // HABILITADO here has type id 175, while HABITUAL and AGRE_CUOT use 104 and SBA22's
            // HABILITADO also uses 104. A column with the same name does not share its definition
            // across tables, so check each class on its own before aligning them.
            Columns.Add(new ModelColumn(@"HABILITADO")
                           {
                               SystemTypeId = 175,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"HABITUAL")
                           {
                               SystemTypeId = 104,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"ID_PLAN_TARJETA")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = false
                           });
            // ID_SBA21 is the only column of PK_SBA21, so it alone identifies a row.
            Columns.Add(new ModelColumn(@"ID_SBA21")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = false
                           });
            // ID_SBA22 has the same type id (56) and length (4) as the key column of the same name
            // in SBA22. This constructor adds no ForeignKeys entry, so that match is carried only
            // by name and definition. Changing one side's type or length means changing the other
            // by hand.
            Columns.Add(new ModelColumn(@"ID_SBA22")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = false
                           });
            // OBSERVACIONES has type id 35 and length 16, as in SBA22. SBA24 defines a column with
            // the same name as type 167 and length 1000.
            Columns.Add(new ModelColumn(@"OBSERVACIONES")
                           {
                               SystemTypeId = 35,
                               MaxLength = 16,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"PLAN")
                           {
                               SystemTypeId = 167,
                               MaxLength = 40,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"PLAN_EDI")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"PLAN_HAB")
                           {
                               SystemTypeId = 167,
                               MaxLength = 2,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"PORC_DESC")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            // PROX_CUPON has the same type id and length as the column of that name in SBA22.
            Columns.Add(new ModelColumn(@"PROX_CUPON")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"REDON_CUOT")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"TARJ_POS")
                           {
                               SystemTypeId = 167,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"TIEMPO_ACRE")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"TIPO_ACRE")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = true
                           });

            // IX_0 is unique over the pair (ID_SBA22, ID_PLAN_TARJETA), and neither column may be
            // null, so the rule covers every row. For example, with rows (5, 3) and (5, 4)
            // present, adding another (5, 3) breaks the index, while (6, 3) is allowed.
            Indexes.Add(new ModelIndex(@"IX_0")
                           {
                               IsUnique = true,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_SBA22", "ID_PLAN_TARJETA"}
                           });
            // IX_1 is not unique, so many rows may share one ID_SBA22 value, such as the (5, 3)
            // and (5, 4) rows above. Its single column is also the leading column of IX_0.
            Indexes.Add(new ModelIndex(@"IX_1")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_SBA22"}
                           });
            // IX_3 orders by TARJ_POS first and then ID_SBA22. Because TARJ_POS is nullable and
            // the index is not unique, rows with a null or repeated TARJ_POS are all accepted.
            Indexes.Add(new ModelIndex(@"IX_3")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"TARJ_POS", "ID_SBA22"}
                           });
            // IX_4 covers the same two columns as IX_0 in reverse order. Its uniqueness rule
            // therefore rejects exactly the same duplicate pairs, and the two differ only in which
            // column leads the ordering.
            Indexes.Add(new ModelIndex(@"IX_4")
                           {
                               IsUnique = true,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_PLAN_TARJETA", "ID_SBA22"}
                           });
            // PK_SBA21 is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1. Every other index in this class uses IndexType 2.
            Indexes.Add(new ModelIndex(@"PK_SBA21")
                           {
                               IsUnique = true,
                               IsPrimaryKey = true,
                               IndexType = 1,
                               Columns = new List<string>() {"ID_SBA21"}
                           });
        }
    }


}
