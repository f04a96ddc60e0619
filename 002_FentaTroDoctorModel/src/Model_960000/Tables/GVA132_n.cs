/*
 * Describes the GVA132 table schema as data. The constructor hands the table name to the
 * ModelTable base, then fills its Columns and Indexes collections with one ModelColumn per column
 * and one ModelIndex per index, each with its type id, length, nullability, uniqueness and key
 * flags.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public partial class GVA132 : ModelTable
    {
        public GVA132() : base("GVA132")
        {
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFISCAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // ID_GVA132 is the only column declared non-nullable, which matches its role as the
            // sole column of the primary key PK_GVA132 below.
            Columns.Add(new ModelColumn("ID_GVA132") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_Z") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ACCIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LOG") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TAREA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 declares uniqueness over the four-column combination in this listed order, not
            // over any single column, so two rows may share an ID_CFISCAL value as long as
            // TIPO_TAREA, ID_TAREA or ORDEN differ.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CFISCAL","TIPO_TAREA","ID_TAREA","ORDEN"}});
            Indexes.Add(new ModelIndex("PK_GVA132") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA132"}});
        }
    }
}
