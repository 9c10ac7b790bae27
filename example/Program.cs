/*
 * For each command-line argument, the program looks for an enum with exactly that name among the
 * types in the assembly that holds AppType. If one is found, it prints the enum's description and
 * dictionary settings, then one line per member with its numeric value, description and dictionary
 * value. Otherwise the argument is wrapped as an AppType and then as a ClientType, and each is
 * printed with the name of any public static field it equals. A blank argument makes the
 * constructor throw ArgumentNullException, whose message is printed instead.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using RenneVik.Attributes;
using RenneVik.Enums;

namespace RenneVik.Enums.Example;

/// <summary>
/// 示例：打印枚举的标签与字典特性，或应用类型与客户端类型
/// </summary>
public static class Program
{
    /// <summary>
    /// 入口
    /// </summary>
    /// <param name="args">枚举类型名称或类型文本</param>
    public static void Main(string[] args)
    {
        // The enum types are collected once, before the loop, and every argument is checked
        // against the same list.
        var enumTypes = typeof(AppType).Assembly.GetTypes().Where(t => t.IsEnum).ToList();
        foreach (var word in args)
        {
            // The name match is exact and case-sensitive, and if two enums share a simple name,
            // the first one found wins.
            var enumType = enumTypes.FirstOrDefault(t => t.Name == word);
            if (enumType != null)
            {
                PrintEnum(enumType);
                continue;
            }

            try
            {
                // If the AppType constructor throws, the ClientType line is skipped for that
                // argument.
                PrintType(new AppType(word));
                PrintType(new ClientType(word));
            }
            catch (ArgumentNullException ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }

    private static void PrintEnum(Type enumType)
    {
        var line = $"{enumType.Name}\t{enumType.GetCustomAttribute<DescriptionAttribute>()?.Description}";
        var dictionary = enumType.GetCustomAttribute<DictionaryAttribute>();
        if (dictionary != null)
        {
            line += $"\t[Dictionary] {dictionary.Description} KeyFormat={dictionary.KeyFormat} ValueFormat={dictionary.ValueFormat} IncludeNumericValue={dictionary.IncludeNumericValue}";
        }

        Console.WriteLine(line);
        // Only public static fields are taken, which are the enum members themselves.
        foreach (var field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            line = $"  {field.Name}\t{Convert.ToInt64(field.GetValue(null))}\t{field.GetCustomAttribute<DescriptionAttribute>()?.Description}";
            var dictionaryValue = field.GetCustomAttribute<DictionaryValueAttribute>();
            if (dictionaryValue != null)
            {
                line += $"\t[DictionaryValue] {dictionaryValue.Value}";
            }

            Console.WriteLine(line);
        }
    }

    private static void PrintType(object value)
    {
        var type = value.GetType();
        // Equals on these types ignores case, so the argument "merchant" finds the
        // AppType.Merchant field.
        var match = type.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => value.Equals(f.GetValue(null)));
        Console.WriteLine(match == null ? $"{type.Name}: {value}" : $"{type.Name}: {value} = {type.Name}.{match.Name}");
    }
}
