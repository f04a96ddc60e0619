/*
 * Describes the JERARQUIA table: eight columns, a primary key on ID_JERARQUIA and a unique key on
 * COD_JERARQUIA, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class JERARQUIA : ModelTable
    {
        public JERARQUIA() : base("JERARQUIA")
        {
            Columns.Add(new ModelColumn("COD_JERARQUIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // HABILITADO and UTILIZA_MASCARA_JERARQUIA are required values of type id 175 with
            // length 1. DESC_JERARQUIA may be null even though COD_JERARQUIA may not.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASCARA_JERARQUIA and SEPARADOR_MASCARA_JERARQUIA are each nullable on their own.
            // Nothing in this model ties them to the required UTILIZA_MASCARA_JERARQUIA value.
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_JERARQUIA"} });
            Indexes.Add(new ModelIndex("PK_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_JERARQUIA"} });
        }
    }
}
