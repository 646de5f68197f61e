/*
 * Holds the level data for a guessing game: a fixed table of 112 levels, each with a performer, a
 * hint and a display answer, plus a shared list of accepted spellings for the current level.
 * Progress values such as the current level, Money, IsNotification and LastAdShowLevel live in
 * Unity PlayerPrefs, so they survive restarts and read as 0 until first written.
 * AnswerInitialization reads CurrentLevel and refills the static answers list, so callers must set
 * CurrentLevel before calling it. Every member is static and is reached through the class without
 * a scene instance, and SaveDb flushes the PlayerPrefs writes to disk.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Although it derives from MonoBehaviour, every member is static, so no per-instance state exists;
/// the base class gives AnswerInitialization access to print.
/// </summary>
public class SongDatabase : MonoBehaviour
{
    /// <summary>
    /// One row of the level table. It has plain mutable properties with no validation, and the rows
    /// are shared through the static elements list, so a change made through one reference is seen
    /// by every other reader for the rest of the run.
    /// </summary>
    public class Element
    {
        /// <summary>
        /// A 1-based level number. In the table it rises from 1 to 112 in list order, so the row
        /// for level n sits at index n - 1: level 1 is at index 0 and level 112 at index 111.
        /// </summary>
        public int LevelNum { get; set; }
        public string Singer { get; set; }
        /// <summary>
        /// A short clue. It is often a fragment of Answer; for level 1 it is Answer's first word.
        /// That does not always hold: level 12's hint phrase is not in its Answer and only appears
        /// inside the longer accepted strings of case 12 in AnswerInitialization.
        /// </summary>
        public string Hint { get; set; }
        /// <summary>
        /// The display form of the solution, with mixed capitalisation. The strings in
        /// AnswerInitialization are written in lowercase, so level 1's Answer begins with a capital
        /// while the matching first entry of case 1 does not.
        /// </summary>
        public string Answer { get; set; }
    }
    /// <summary>
    /// Holds the accepted strings for whichever level CurrentLevel held when AnswerInitialization
    /// last ran. It is static and shared, so it keeps the previous level's strings until that
    /// method runs again, and it is empty before the first call.
    /// </summary>
    public static List<string> answers = new List<string>();
    /// <summary>
    /// An integer stored under the key IsNotification. Each get reads PlayerPrefs directly, so
    /// there is no cached copy to go stale, and an unset key reads as 0.
    /// </summary>
    public static int IsNotification
    {
        // The getter and setter must use the same literal key. If one side were changed, the
        // getter would keep returning 0 no matter what the setter stored.
        get { return PlayerPrefs.GetInt("IsNotification"); }
        set { PlayerPrefs.SetInt("IsNotification", value); }
    }
    /// <summary>
    /// Writes pending PlayerPrefs changes to disk. The property setters only update Unity's
    /// in-memory store, so until this runs, or Unity saves on a normal quit, the values they set
    /// exist only in memory.
    /// </summary>
    public static void SaveDb()
    {
        // Save covers every key at once, so one call after several setters persists all of them
        // together.
        PlayerPrefs.Save();
    }
    /// <summary>
    /// The level the player is on. AnswerInitialization reads it to choose its case. On a fresh
    /// install the key is absent and this returns 0, which matches no case and leaves answers
    /// empty.
    /// </summary>
    public static int CurrentLevel
    {
        get { return PlayerPrefs.GetInt("CurrentLevel"); }
        // Nothing here checks the value against the table. Storing 113 or -1 is accepted and later
        // sends AnswerInitialization to its default branch.
        set { PlayerPrefs.SetInt("CurrentLevel", value); }
    }
    /// <summary>
    /// A level number stored under LastAdShowLevel. Like the other properties, it reads as 0 until
    /// it is first written.
    /// </summary>
    public static int LastAdShowLevel
    {
        get { return PlayerPrefs.GetInt("LastAdShowLevel"); }
        set { PlayerPrefs.SetInt("LastAdShowLevel", value); }
    }
    /// <summary>
    /// The player's balance as a PlayerPrefs int. The setter stores whatever it receives, negative
    /// values included, with no range check.
    /// </summary>
    public static int Money
    {
        get { return PlayerPrefs.GetInt("Money"); }
        // The value is a 32-bit int. A caller doing Money += n in the default unchecked context
        // wraps past int.MaxValue to a negative number before this setter stores it.
        set { PlayerPrefs.SetInt("Money", value); }
    }
    #region elements
    /// <summary>
    /// Built once by BuildList while the class's static fields are initialised, after answers,
    /// because static initialisers run in textual order. The same List instance is then shared by
    /// all callers, so edits to it or to its rows last for the rest of the run.
    /// </summary>
    public static List<Element> elements = BuildList();

    /// <summary>
    /// Returns a new list of 112 rows in ascending LevelNum. It is private and its only call is in
    /// the elements initialiser, so the table is not rebuilt during a run.
    /// </summary>
    static List<Element> BuildList()
    {
        // The collection initialiser appends rows in source order, which keeps list position and
        // LevelNum aligned (index = LevelNum - 1). Inserting a row mid-list would move every later
        // row one place, leaving their LevelNum values and the case labels in AnswerInitialization
        // out of step with their positions unless both are renumbered.
        return new List<Element>()
    {
        new Element
        {
            // Level numbers in this table and the case labels in AnswerInitialization must stay in
            // step, because the two lists describe the same level by number. For example, level
            // 1's Answer reappears, lowercased, as the first accepted string of case 1.
            LevelNum = 1,
            Singer = "Пьер Нарцисс",
            Hint = "Шоколадный",
            Answer = "Шоколадный заяц"
        },
        new Element
        {
            LevelNum = 2,
            Singer = "Сплин",
            Hint = "время",
            Answer = "время назад"
        },
        new Element
        {
            LevelNum = 3,
            Singer = "Анжелика Варум",
            Hint = "зимняя",
            Answer = "Зимняя вишня"
        },
        new Element
        {
            LevelNum = 4,
            Singer = "Виктор Цой",
            Hint = "Группа",
            Answer = "Группа крови"
        },
        new Element
        {
            LevelNum = 5,
            Singer = "В. Меладзе и ВИА Гра",
            Hint = "Сто шагов",
            Answer = "сто шагов назад"
        },
        new Element
        {
            LevelNum = 6,
            Singer = "Алла Пугачева",
            Hint = "Алых",
            Answer = "Миллион алых роз"
        },
        new Element
        {
            LevelNum = 7,
            Singer = "Ф. Киркоров & М. Распутина",
            Hint = "Чайная",
            Answer = "Роза чайная"
        },
        new Element
        {
            LevelNum = 8,
            Singer = "Айдамир Мугу",
            Hint = "Черные",
            Answer = "Черные глаза"
        },
        new Element
        {
            LevelNum = 9,
            Singer = "Натали",
            Hint = "с моря",
            Answer = "Ветер с моря дул"
        },
        new Element
        {
            LevelNum = 10,
            Singer = "Серебро",
            Hint = "не молчи",
            Answer = "Скажи не молчи"
        },
        new Element
        {
            LevelNum = 11,
            Singer = "Отпетые мошенники",
            Hint = "разные",
            Answer = "Девушки бывают разные"
        },
        new Element
        {
            LevelNum = 12,
            Singer = "Иракли",
            Hint = "голуби вверх",
            Answer = "Лондон париж"
        },
        new Element
        {
            LevelNum = 13,
            Singer = "Виктор Цой",
            Hint = "по имени",
            Answer = "Звезда по имени солнце"
        },
        new Element
        {
            LevelNum = 14,
            Singer = "Премьер-министр",
            Hint = "бриллианта",
            Answer = "Два бриллианта"
        },
        new Element
        {
            LevelNum = 15,
            Singer = "Тимати feat. Григорий Лепс",
            Hint = "я уеду",
            Answer = "Я уеду жить в лондон"
        },
        new Element
        {
            LevelNum = 16,
            Singer = "Михаил Боярский",
            Hint = "глазое",
            Answer = "Зеленоглазое такси"
        },
        new Element
        {
            LevelNum = 17,
            Singer = "Юрий Никулин",
            Hint = "паровоз",
            Answer = "Постой паровоз"
        },
        new Element
        {
            LevelNum = 18,
            Singer = "Корни",
            Hint = "на 25 этаже",
            Answer = "Моя любовь живет на 25 этаже"
        },
        new Element
        {
            LevelNum = 19,
            Singer = "Земляне",
            Hint = "в иллюминаторе",
            Answer = "Земля в иллюминаторе"
        },
        new Element
        {
            LevelNum = 20,
            Singer = "Бутусов",
            Hint = "босиком",
            Answer = "Девушка по городу"
        },
        new Element
        {
            LevelNum = 21,
            Singer = "Наташа Королёва",
            Hint = "Желтые",
            Answer = "Желтые тюльпаны"
        },
        new Element
        {
            LevelNum = 22,
            Singer = "Крокодил Гена",
            Hint = "вагон",
            Answer = "Голубой вагон"
        },
        new Element
        {
            LevelNum = 23,
            Singer = "Игорь Николаев",
            Hint = "за любовь",
            Answer = "Выпьем за любовь"
        },
        new Element
        {
            LevelNum = 24,
            Singer = "Любэ",
            Hint = "в поле",
            Answer = "Выйду ночью в поле с конем"
        },
        new Element
        {
            LevelNum = 25,
            Singer = "Комиссар",
            Hint = "снежная",
            Answer = "Королева снежная"
        },
        new Element
        {
            LevelNum = 26,
            Singer = "Валерий Меладзе",
            Hint = "вера",
            Answer = "Салют вера"
        },
        new Element
        {
            LevelNum = 27,
            Singer = "Отпетые мошенники",
            Hint = "жарким огнем",
            Answer = "Люби меня люби"
        },
        new Element
        {
            LevelNum = 28,
            Singer = "Бриллиантовая рука",
            Hint = "не ловится",
            Answer = "крокодил не ловится"
        },
        new Element
        {
            LevelNum = 29,
            Singer = "Шура",
            Hint = "не верь",
            Answer = "ты не верь слезам"
        },
        new Element
        {
            LevelNum = 30,
            Singer = "IOWA",
            Hint = "))",
            Answer = "улыбайся улыбайся"
        },
        new Element
        {
            LevelNum = 31,
            Singer = "Глюкоза",
            Hint = "свадьба",
            Answer = "свадьба свадьба кольца кольца"
        },
        new Element
        {
            LevelNum = 32,
            Singer = "Гости из будущего",
            Hint = "танцуй",
            Answer = "плач плач танцуй танцуй"
        },
        new Element
        {
            LevelNum = 33,
            Singer = "Смысловые галюцинации",
            Hint = "топтать",
            Answer = "зачем топтать мою любовь"
        },
        new Element
        {
            LevelNum = 34,
            Singer = "Краски",
            Hint = "в руках",
            Answer = "солнышко в руках"
        },
        new Element
        {
            LevelNum = 35,
            Singer = "Земфира",
            Hint = "приснилось",
            Answer = "мне приснилось небо лондона"
        },
        new Element
        {
            LevelNum = 36,
            Singer = "Мираж",
            Hint = "связала",
            Answer = "музыка нас связала"
        },
        new Element
        {
            LevelNum = 37,
            Singer = "Чай вдвоем",
            Hint = "погасила",
            Answer = "ты погасила свечи"
        },
        new Element
        {
            LevelNum = 38,
            Singer = "Мурат Насыров",
            Hint = "я это ты",
            Answer = "ты это я я это ты"
        },
        new Element
        {
            LevelNum = 39,
            Singer = "Solo Dance Studio",
            Hint = "капитан",
            Answer = "капитан капитан улыбнитесь"
        },
        new Element
        {
            LevelNum = 40,
            Singer = "Колыбельная",
            Hint = "усталые",
            Answer = "спят усталые игрушки книжки спят"
        },
        new Element
        {
            LevelNum = 41,
            Singer = "Тимати",
            Hint = "приора",
            Answer = "лада седан"
        },
        new Element
        {
            LevelNum = 42,
            Singer = "Серёга",
            Hint = "если хочешь догони",
            Answer = "черный бумер"
        },
        new Element
        {
            LevelNum = 43,
            Singer = "Йова",
            Hint = "в маршрутке",
            Answer = "мы встретились в маршрутке"
        },
        new Element
        {
            LevelNum = 44,
            Singer = "ДДТ",
            Hint = "осень это",
            Answer = "что такое осень это небо"
        },
        new Element
        {
            LevelNum = 45,
            Singer = "Татьяна Кабанова",
            Hint = "жареный",
            Answer = "цыпленок жареный"
        },
        new Element
        {
            LevelNum = 46,
            Singer = "Губин Андрей",
            Hint = "девушки как",
            Answer = "такие девушки как звезды"
        },
        new Element
      {
            LevelNum = 47,
            Singer = "Кристина Орбакайте",
            Hint = "за закат...",
            Answer = "за закат за рассвет"
        },
        new Element
        {
            LevelNum = 48,
            Singer = "БИ-2",
            Hint = "никто не",
            Answer = "полковнику никто не пишет"
        },
        new Element
        {
            LevelNum = 49,
            Singer = "A`Studio",
            Hint = "я улетаю",
            Answer = "от любви своей я улетаю"
        },
        new Element
        {
            LevelNum = 50,
            Singer = "Жанна Агузарова",
            Hint = "черный кот",
            Answer = "Жил да был черный кот за углом"
        },
        new Element
        {
            LevelNum = 51,
            Singer = "Виктор цой",
            Hint = "я ухожу",
            Answer = "закрой за мной дверь я ухожу"
        },
        new Element
        {
            LevelNum = 52,
            Singer = "Валерий М и Виа Гра",
            Hint = "...три реки",
            Answer = "океан и три реки"
        },
        new Element
        {
            LevelNum = 53,
            Singer = "Вера Брежнева",
            Hint = "...ориентир",
            Answer = "я знаю пароль я вижу ориентир"
        },
        new Element
        {
            LevelNum = 54,
            Singer = "Полина Гагарина",
            Hint = "гаснет свет",
            Answer = "спектакль окончен гаснет свет"
        },
        new Element
        {
            LevelNum = 55,
            Singer = "Алсу",
            Hint = "сон",
            Answer = "зимний сон"
        },
        new Element
        {
            LevelNum = 56,
            Singer = "Джиган Fеаt. Анна Седокова",
            Hint = "сердце согреет",
            Answer = "холодное сердце согреет руками"
        },
        new Element
        {
            LevelNum = 57,
            Singer = "В. Дайнеко",
            Hint = "а я пойму",
            Answer = "а я пойму всё по глазам"
        },
        new Element
        {
            LevelNum = 58,
            Singer = "Лайма Вайкуле",
            Hint = "пианист",
            Answer = "сыграй сыграй же пианист"
        },
        new Element
        {
            LevelNum = 59,
            Singer = "Алла Пугачева",
            Hint = "похожая",
            Answer = "любовь похожая сон"
        },
        new Element
        {
            LevelNum = 60,
            Singer = "Алла Пугачева",
            Hint = "поет",
            Answer = "женщина которая поет"
        },
        new Element
        {
            LevelNum = 61,
            Singer = "Потап & Настя К.",
            Hint = "молчишь",
            Answer = "почему молчишь"
        },
        new Element
        {
            LevelNum = 62,
            Singer = "Ирина Аллегрова",
            Hint = "мальчик молодой",
            Answer = "младший лейтенант мальчик молодой"
        },
        new Element
        {
            LevelNum = 63,
            Singer = "Банда",
            Hint = "о тебе",
            Answer = "плачут небеса"
        },
        new Element
        {
            LevelNum = 64,
            Singer = "Градусы",
            Hint = "режиссер",
            Answer = "я в этом фильме главный актер"
        },
        new Element
        {
            LevelNum = 65,
            Singer = "Ёлка",
            Hint = "около",
            Answer = "около тебя мир зеленее"
        },
        new Element
        {
            LevelNum = 66,
            Singer = "Тимати",
            Hint = "че",
            Answer = "ты че такая дерзкая"
        },
        new Element
        {
            LevelNum = 67,
            Singer = "Григорий Л. и Стас П.",
            Hint = "ты играешь",
            Answer = "она не твоя ты играешь с ней"
        },
        new Element
        {
            LevelNum = 68,
            Singer = "Серов Александр",
            Hint = "до слез",
            Answer = "лепестками белых роз"
        },
        new Element
        {
            LevelNum = 69,
            Singer = "Пьер Нарцисс",
            Hint = "меня моя",
            Answer = "целуй целуй меня моя конфеточка"
        },
        new Element
        {
            LevelNum = 70,
            Singer = "Ева Польна",
            Hint = "? день",
            Answer = "почему день почему солнца свет"
        },
        new Element
        {
            LevelNum = 71,
            Singer = "Детские песни",
            Hint = "круг небо",
            Answer = "солнечный круг небо вокруг"
        },
        new Element
        {
            LevelNum = 72,
            Singer = "Валерий Леонтьев",
            Hint = "почему",
            Answer = "почему был светофор зеленый"
        },
        new Element
        {
            LevelNum = 73,
            Singer = "Иванушки International",
            Hint = "Marvel",
            Answer = "билетик в кино"
        },
        new Element
        {
            LevelNum = 74,
            Singer = "Виктор цой",
            Hint = "превратилась",
            Answer = "моя рука превратилась в кулак"
        },
        new Element
        {
            LevelNum = 75,
            Singer = "Алла Пугачева",
            Hint = "от боли",
            Answer = "от боли я пою"
        },
        new Element
        {
            LevelNum = 76,
            Singer = "Валерия",
            Hint = "разошлись",
            Answer = "мы разошлись как в море корабли"
        },
        new Element
        {
            LevelNum = 77,
            Singer = "Кристина Орбакайте",
            Hint = "подарю",
            Answer = "я подарю тебе любовь"
        },
        new Element
        {
            LevelNum = 78,
            Singer = "Фабрика",
            Hint = "солнце море",
            Answer = "солнце море белый песок"
        },
        new Element
        {
            LevelNum = 79,
            Singer = "Игорь Н. и Наташа К.",
            Hint = "вези",
            Answer = "такси такси вези вези"
        },
        new Element
        {
            LevelNum = 80,
            Singer = "Ирина Аллегрова",
            Hint = "разведу",
            Answer = "я тучи разведу руками"
        },
        new Element
        {
            LevelNum = 81,
            Singer = "Евгений Крылатов",
            Hint = "белых",
            Answer = "три белых коня"
        },
        new Element
        {
            LevelNum = 82,
            Singer = "Детские песенки",
            Hint = "как апельсин",
            Answer = "оранжевое небо оранжевое солнце"
        },
        new Element
        {
            LevelNum = 83,
            Singer = "Рыбников Николай",
            Hint = "мы не",
            Answer = "не кочегары мы не плотники"
        },
        new Element
        {
            LevelNum = 84,
            Singer = "Время и Стекло",
            Hint = "твое мое",
            Answer = "имя 505"
        },
        new Element
        {
            LevelNum = 85,
            Singer = "Цой Виктор",
            Hint = "учится в 8 классе",
            Answer = "восьмиклассница"
        },
        new Element
        {
            LevelNum = 86,
            Singer = "Танцы Минус",
            Hint = "не можем сорвать",
            Answer = "цветут цветы"
        },
        new Element
        {
            LevelNum = 87,
            Singer = "Тату",
            Hint = "не бойся",
            Answer = "не верь не бойся не проси"
        },
        new Element
        {
            LevelNum = 88,
            Singer = "Николай Басков",
            Hint = "руки твои",
            Answer = "я буду руки твои целовать"
        },
        new Element
        {
            LevelNum = 89,
            Singer = "Николай Басков",
            Hint = "не брюнет",
            Answer = "натуральный блондин"
        },
        new Element
        {
            LevelNum = 90,
            Singer = "И. Муравьева",
            Hint = "Из к/ф Карнавал",
            Answer = "позвони мне позвони"
        },
        new Element
        {
            LevelNum = 91,
            Singer = "Viagra",
            Hint = "тем ниже",
            Answer = "чем выше любовь тем ниже поцелуи"
        },
        new Element
        {
            LevelNum = 92,
            Singer = "Филипп Киркоров",
            Hint = "в тысячу",
            Answer = "сердце в тысячу свечей"
        },
        new Element
        {
            LevelNum = 93,
            Singer = "М. Круг",
            Hint = "сезон и природное явление",
            Answer = "осенний дождь"
        },
        new Element
        {
            LevelNum = 94,
            Singer = "Глюкоза",
            Hint = "ртом ловила",
            Answer = "а снег идет а снег идет"
        },
        new Element
        {
            LevelNum = 95,
            Singer = "A-Dessa",
            Hint = "плохому танцору...",
            Answer = "женщина я не танцую"
        },
        new Element
        {
            LevelNum = 96,
            Singer = "Иванушки International",
            Hint = "ты небо",
            Answer = "ты небо, а я земля"
        },
        new Element
        {
            LevelNum = 97,
            Singer = "Фабрика",
            Hint = "5 минут до",
            Answer = "5 минут до встречи 5 минут и вечер"
        },
        new Element
        {
            LevelNum = 98,
            Singer = "Премьер министр",
            Hint = "а саша плюс",
            Answer = "а саша плюс маша равняется л"
        },
        new Element
        {
            LevelNum = 99,
            Singer = "Ленинград",
            Hint = "и в офигительных",
            Answer = "на лабутенах"
        },
        new Element
        {
            LevelNum = 100,
            Singer = "Чайф",
            Hint = "Нашу слабость",
            Answer = "аргентина ямайка пять ноль"
        },
        new Element
        {
            LevelNum = 101,
            Singer = "Emin & Ани Лорак",
            Hint = "я не могу сказать",
            Answer = "я не могу сказать тебе"
        },
        new Element
        {
            LevelNum = 102,
            Singer = "Руки Вверх",
            Hint = "идет дождь мы с тобою не спим",
            Answer = "когда мы были молодыми"
        },
        new Element
        {
            LevelNum = 103,
            Singer = "Noize MC",
            Hint = "..для..",
            Answer = "песня для радио"
        },
        new Element
        {
            LevelNum = 104,
            Singer = "Iowa",
            Hint = "ответ в вопросе",
            Answer = "140"
        },
        new Element
        {
            LevelNum = 105,
            Singer = "Время и Стекло",
            Hint = "навернопо...",
            Answer = "навернопотомучто"
        },
        new Element
        {
            LevelNum = 106,
            Singer = "Егор Крид",
            Hint = "но я ищу ее...",
            Answer = "мало так мало"
        },
        new Element
        {
            LevelNum = 107,
            Singer = "Юлианна Караулова",
            Hint = "о чём я только думала...",
            Answer = "о чём я только думала влюбляясь в тебя"

        },
        new Element
        {
            LevelNum = 108,
            Singer = "Макс Барских",
            Hint = "Подруга...",
            Answer = "Подруга ночь"
        },
        new Element
        {
            LevelNum = 109,
            Singer = "Олег Винник",
            Hint = "ты летала...",
            Answer = "ты летала в чьих то сладких снах"
        },
        new Element
        {
            LevelNum = 110,
            Singer = "MONATIK",
            Hint = "кру...",
            Answer = "вокруг тебя весь мир кружит"
        },
        new Element
        {
            LevelNum = 111,
            Singer = "Егор Крид",
            Hint = "минусы на минусы",
            Answer = "все мои минусы на твои минусы"
        },
        new Element
        {
            LevelNum = 112,
            Singer = "Lone",
            Hint = "24 на 7",
            Answer = "мой братан тигр"
        }
    };
    }
    #endregion
    #region CheckAnswerList
    /// <summary>
    /// Replaces the contents of answers with the accepted strings for CurrentLevel. The list is
    /// cleared and refilled in place rather than reassigned, so any reference held elsewhere to
    /// answers sees the new set. The level is read from PlayerPrefs once, at the switch.
    /// </summary>
    public static void AnswerInitialization()
    {
        // Without this Clear, the previous level's strings would stay in the list next to the new
        // ones. Clearing also means an unknown level ends with an empty list rather than stale
        // entries.
        answers.Clear();
        // Cases 1 to 112 line up with the LevelNum values of the table. Anything else, including
        // the 0 that an unset key returns, falls to default.
        switch (CurrentLevel)
        {
            // Each spelling is its own literal. The variants here combine a misspelt adjective, a
            // leading pronoun and a misspelt noun, but only the listed combinations exist. So "я
            // шокаладный заец", with both errors at once, is not in the list, and neither is the
            // plain noun misspelling without the pronoun.
            case 1:
                // The first entry is level 1's Element.Answer in lowercase; the lines after it add
                // tolerated misspellings.
                answers.Add("шоколадный заяц");
                answers.Add("шокаладный заяц");
                answers.Add("я шоколадный заяц");
                answers.Add("я шокаладный заяц");
                answers.Add("я шоколадный заец");
                break;

            case 2:
                // The two forms differ only in their final letter. The whole two-word string has
                // to appear exactly, including its single space.
                answers.Add("время назад");
                answers.Add("время назат");
                break;

            case 3:
                answers.Add("зимняя вишня");
                // The longer forms repeat words of the title. Only these three word counts are
                // present, so any other repetition of the words is not in the list.
                answers.Add("вишня зимняя вишня");
                answers.Add("вишня вишня зимняя вишня");
                break;

            case 4:
                // Here the longer line comes before the Element.Answer form and a single-п
                // misspelling. This method only fills the list, so the order inside a case affects
                // nothing but list order.
                answers.Add("группа крови на рукаве");
                answers.Add("группа крови");
                answers.Add("група крови");
                break;

            // Number words and digits are separate strings, so "сто шагов назад" and "100 шагов
            // назад" are both present, each with its misspelt ending. Any other numeral form would
            // have to be added explicitly.
            case 5:
                answers.Add("сто шагов назад");
                answers.Add("100 шагов назад");
                answers.Add("сто шагов назат");
                answers.Add("100 шагов назат");
                answers.Add("сто шагов");
                answers.Add("100 шагов");
                // This entry shares no word with the level's Hint or Answer, so accepted strings
                // are not limited to extensions of the hint.
                answers.Add("притяженья больше нет");
                break;

            case 6:
                answers.Add("миллион алых роз");
                // A shortened form without the adjective. As in the other cases, a partial phrase
                // is accepted only if it is listed word for word.
                answers.Add("миллион роз");
                answers.Add("милион алых роз");
                break;

            case 7:
                answers.Add("роза чайная");
                // The same words spelt with и in place of й. The two letters are distinct
                // characters, so each form is listed, and the substitution is repeated for the
                // long form two lines below.
                answers.Add("роза чаиная");
                answers.Add("роза чайная как бокал вина");
                answers.Add("роза чаиная как бокал вина");
                break;

            case 8:
                answers.Add("черные глаза");
                // ё and е are different code points, so an exact string comparison treats these
                // two forms as different. Both are listed instead of normalising the letter.
                answers.Add("чёрные глаза");
                break;

            case 9:
                answers.Add("ветер с моря дул");
                // A shorter form that drops the final verb; only the full form and this one exist
                // for level 9.
                answers.Add("ветер с моря");
                break;

            case 10:
                // The long form is listed first. The short form on the next line equals the
                // lowercased Element.Answer.
                answers.Add("скажи не молчи что любишь меня");
                answers.Add("скажи не молчи");
                break;

            case 11:
                answers.Add("девушки бывают разные");
                answers.Add("девушки бывают разные черные белые красные");
                break;

            case 12:
                // Level 12's Hint phrase is not part of its Answer. It appears only inside the
                // longer accepted strings that follow, so Hint and Answer are independent fields.
                answers.Add("лондон париж");
                answers.Add("лондон париж голуби вверх блики крыш");
                answers.Add("лондон париж голуби вверх");
                break;

            case 13:
                // A single entry: only the exact title is accepted, with no misspelt or shortened
                // form.
                answers.Add("звезда по имени солнце");
                break;

            case 14:
                // Six entries cover the full line, its opening words, and the two-word and
                // four-word forms, with a single-л misspelling given for both the full line and
                // the two-word form.
                answers.Add("у нее глаза два бриллианта три карата");
                answers.Add("у нее глаза два брилианта три карата");
                answers.Add("у нее глаза");
                answers.Add("два бриллианта");
                answers.Add("два брилианта");
                answers.Add("два бриллианта три карата");
                break;

            case 15:
                answers.Add("я уеду жить в лондон");
                // A single word is accepted here, so a one-word input is enough for this level.
                answers.Add("лондон");
                answers.Add("жить в лондон");
                break;

            case 16:
                answers.Add("зеленоглазое такси");
                break;

            case 17:
                answers.Add("постой паровоз");
                answers.Add("постой паровоз не стучите колеса");
                break;

            case 18:
                // The number is written in several ways across these entries: digits, a spelled
                // ordinal, and digits with and without a hyphenated suffix. Each is spelt out
                // because nothing in this method normalises the input.
                answers.Add("а моя любовь живет на 25 этаже");
                answers.Add("моя любовь живет на 25 этаже");
                answers.Add("моя любовь живет на двадцать пятом этаже");
                answers.Add("25-й этаж");
                answers.Add("25 этаж");
                answers.Add("25й этаж");
                answers.Add("двадцать пятый этаж");
                break;

            case 19:
                // The first entry does not appear in the row's Hint or Answer; the row's Answer is
                // on the next line, followed by misspellings.
                answers.Add("трава у дома");
                answers.Add("земля в иллюминаторе");
                // These misspellings differ in a doubled л and in the word's first letter; each is
                // a literal of its own.
                answers.Add("земля в илюминаторе");
                answers.Add("земля в элюминаторе");
                answers.Add("земля в иллюминаторе видна");
                break;

            case 20:
                answers.Add("девушка по городу");
                answers.Add("девушка по городу шагает босиком");
                break;

            case 21:
                answers.Add("желтые тюльпаны");
                answers.Add("жолтые тюльпаны");
                break;

            case 22:
                answers.Add("голубой вагон идет качается");
                answers.Add("голубой вагон");
                break;

            case 23:
                answers.Add("выпьем за любовь");
                // A single entry, equal to the lowercased Element.Answer for level 23.
                break;

            case 24:
                answers.Add("выйду ночью в поле с конем");
                answers.Add("выйду ночью");
                break;

            case 25:
                answers.Add("королева снежная");
                break;

            case 26:
                answers.Add("салют вера");
                // Punctuation is part of the string. The forms without a comma, with a comma and a
                // space, and with a comma and no space are three separate entries.
                answers.Add("салют, вера");
                answers.Add("салют,вера");
                break;

            case 27:
                answers.Add("люби меня люби жарким огнем");
                // The short form equals the lowercased Element.Answer; the other two extend it
                // with the Hint phrase and more words.
                answers.Add("люби меня люби");
                answers.Add("люби меня люби жарким огнем ночью и днем");
                break;

            case 28:
                answers.Add("крокодил не ловится");
                answers.Add("крокодил не ловится не растет кокос");
                break;

            case 29:
                answers.Add("ты не верь слезам");
                answers.Add("не верь слезам");
                break;

            case 30:
                // Level 30's Hint contains no letters, so the accepted strings come only from the
                // Answer: the repeated word and the single word.
                answers.Add("улыбайся улыбайся");
                answers.Add("улыбайся");
                break;

            case 31:
                answers.Add("свадьба свадьба кольца кольца");
                answers.Add("свадьба");
                break;

            case 32:
                // Two spellings (ч and чь) times three lengths give six entries, each length
                // written out for both spellings.
                answers.Add("плач плач");
                answers.Add("плач плач танцуй танцуй");
                answers.Add("плач плач танцуй танцуй беги от меня");
                answers.Add("плачь плачь");
                answers.Add("плачь плачь танцуй танцуй");
                answers.Add("плачь плачь танцуй танцуй беги от меня");
                break;

            case 33:
                answers.Add("зачем топтать мою любовь");
                break;

            case 34:
                answers.Add("солнышко в руках");
                answers.Add("солнце в руках");
                break;

            case 35:
                answers.Add("мне приснилось небо лондона");
                answers.Add("небо лондона");
                break;

            case 36:
                answers.Add("музыка нас связала");
                break;

            case 37:
                answers.Add("ты погасила свечи");
                answers.Add("день рождения");
                break;

            case 38:
                answers.Add("ты это я я это ты");
                answers.Add("ты это я");
                answers.Add("я это ты");
                break;

            case 39:
                answers.Add("капитан капитан улыбнитесь");
                answers.Add("капитан капитан");
                answers.Add("капитан улыбнитесь");
                answers.Add("жил отважный капитан");
                break;

            case 40:
                answers.Add("спят усталые игрушки книжки спят");
                answers.Add("спят усталые игрушки");
                break;

            case 41:
                answers.Add("лада седан баклажан");
                // The hyphenated and spaced versions are separate entries. The one-word entries on
                // the following lines mean that a very short input is also in the list.
                answers.Add("лада седан-баклажан");
                answers.Add("лада седан");
                answers.Add("баклажан");
                answers.Add("седан баклажан");
                answers.Add("лада");
                break;

            case 42:
                answers.Add("черный бумер");
                answers.Add("черный бумер черный бумер");
                break;

            case 43:
                // A single noun is accepted here, alongside the full line and two endings that
                // write the number as a word and as a digit.
                answers.Add("маршрутка");
                answers.Add("мы встретились в маршрутке");
                answers.Add("мы встретились в маршрутке под номером один");
                answers.Add("мы встретились в маршрутке под номером 1");
                break;

            case 44:
                answers.Add("что такое осень это небо");
                // Single-word entry; the shorter accepted form is narrower than the row's Hint,
                // which has two words.
                answers.Add("осень");
                answers.Add("что такое осень");
                break;

            case 45:
                answers.Add("цыпленок жареный");
                answers.Add("цыпленок");
                answers.Add("цыпленок жареный цыпленок пареный");
                break;

            case 46:
                answers.Add("такие девушки как звезды");
                answers.Add("девушки как звезды");
                answers.Add("девушки звезды");
                break;
            case 47:
                answers.Add("за закат за рассвет за любовь которой больше нет");
                answers.Add("любовь которой больше нет");
                // The row's Element.Answer is the third entry here, after the full line and its
                // second half.
                answers.Add("за закат за рассвет");
                break;

            case 48:
                answers.Add("полковнику никто не пишет");
                answers.Add("полковник");
                break;

            case 49:
                answers.Add("от любви своей я улетаю");
                answers.Add("улетаю");
                break;

            case 50:
                answers.Add("жил да был черный кот за углом");
                // Forms with and without "да" are given at two lengths, plus the two-word core.
                answers.Add("жил был черный кот за углом");
                answers.Add("черный кот");
                answers.Add("жил был черный кот");
                answers.Add("жил да был черный кот");
                break;

            case 51:
                answers.Add("закрой за мной дверь я ухожу");
                answers.Add("закрой за мной дверь");
                answers.Add("я ухожу");
                break;

            case 52:
                answers.Add("океан и три реки");
                break;

            case 53:
                answers.Add("я знаю пароль я вижу ориентир");
                answers.Add("я знаю пароль");
                break;

            case 54:
                answers.Add("спектакль окончен");
                answers.Add("спектакль окончен гаснет свет");
                answers.Add("спектакль окончен гаснет свет и многоточий больше нет");
                break;

            case 55:
                answers.Add("зимний сон");
                break;

            case 56:
                answers.Add("холодное сердце согреет руками");
                answers.Add("холодное сердце");
                break;

            case 57:
                answers.Add("а я пойму всё по глазам");
                // Another ё/е pair. The list also holds lines that do not contain the hint phrase
                // at all.
                answers.Add("а я пойму все по глазам");
                answers.Add("я пойму все по глазам");
                answers.Add("я просто сразу от тебя уйду");
                answers.Add("я прочту всё по губам");
                break;

            case 58:
                answers.Add("сыграй сыграй же пианист");
                answers.Add("сыграй сыграй пианист");
                answers.Add("сыграй пианист");
                answers.Add("сыграй же пианист");
                answers.Add("пианист");
                break;

            case 59:
                answers.Add("любовь похожая сон");
                answers.Add("любовь похожая на сон");
                answers.Add("любовь как сон");
                break;

            case 60:
                answers.Add("женщина которая поет");
                answers.Add("женшина которая поет");
                answers.Add("женщина поет");
                break;

            case 61:
                answers.Add("почему молчишь");
                answers.Add("почему молчишь ты что меня не слышишь");
                answers.Add("почему молчиш");
                break;

            case 62:
                answers.Add("младший лейтенант мальчик молодой все хотят потанцевать с тобой");
                answers.Add("младший лейтенант");
                answers.Add("младший лейтенант мальчик молодой");
                break;

            case 63:
                answers.Add("плачут небеса");
                answers.Add("плачут небеса о тебе о тебе");
                answers.Add("плачут небеса о тебе");
                break;

            case 64:
                // The Hint by itself is accepted for this level, along with a doubled-ж
                // misspelling.
                answers.Add("режиссер");
                answers.Add("режжисер");
                answers.Add("я в этом фильме главный актер");
                answers.Add("я в этом фильме главный актер я сценарист в нем я режисер");
                answers.Add("я в этом фильме главный актер я сценарист и я режисер");
                answers.Add("я в этом фильме главный актер я сценарист я режисер");
                break;

            case 65:
                answers.Add("около тебя мир зеленее");
                answers.Add("около тебя");
                answers.Add("около тебя мир зеленее около тебя солнце теплее");
                break;

            case 66:
                answers.Add("ты че такая дерзкая");
                answers.Add("слышь ты че такая дерзкая");
                answers.Add("дерзкая");
                // The form without the soft sign and the full verb form "слышишь" are added next
                // to the original.
                answers.Add("слыш ты че такая дерзкая");
                answers.Add("слышишь ты че такая дерзкая");
                break;

            case 67:
                answers.Add("она не твоя ты играешь с ней");
                answers.Add("она не твоя");
                answers.Add("она не твоя ты играешь с ней а она с тобой");
                break;

            case 68:
                answers.Add("лепестками белых роз");
                answers.Add("я люблю тебя до слез");
                break;

            case 69:
                answers.Add("целуй целуй меня моя конфеточка");
                answers.Add("целуй целуй меня");
                answers.Add("целуй целуй");
                answers.Add("таблетка от любви");
                break;

            case 70:
                answers.Add("почему день почему солнца свет");
                answers.Add("почему ты");
                answers.Add("почему день");
                break;

            case 71:
                answers.Add("солнечный круг небо вокруг это рисунок мальчишки");
                answers.Add("пусть всегда будет солнце");
                answers.Add("солнечный круг небо вокруг");
                answers.Add("солнечный круг");
                break;

            case 72:
                // Seven entries run from the full line with an interjection down to two-word forms
                // in both word orders, and "зеленый свет".
                answers.Add("а почему почему почему был светофор зеленый");
                answers.Add("ах почему почему почему был светофор зеленый");
                answers.Add("почему почему почему был светофор зеленый");
                answers.Add("почему был светофор зеленый");
                answers.Add("светофор зеленый");
                answers.Add("зеленый светофор");
                answers.Add("зеленый свет");
                break;

            case 73:
                answers.Add("билетик в кино");
                answers.Add("билет в кино");
                break;

            case 74:
                answers.Add("моя рука превратилась в кулак");
                answers.Add("рука превратилась в кулак");
                answers.Add("кукушка");
                break;

            case 75:
                answers.Add("от боли я пою");
                break;

            case 76:
                answers.Add("мы разошлись как в море корабли");
                answers.Add("не обижай меня");
                break;

            case 77:
                answers.Add("я подарю тебе любовь я научу тебя смеяться");
                answers.Add("я подарю тебе любовь");
                break;

            case 78:
                answers.Add("солнце море белый песок");
                answers.Add("солнце море");
                answers.Add("мы такие разные");
                break;

            case 79:
                answers.Add("такси такси вези вези");
                answers.Add("такси вези вези");
                answers.Add("такси");
                break;

            case 80:
                answers.Add("я тучи разведу руками");
                answers.Add("тучи разведу руками");
                break;

            case 81:
                answers.Add("три белых коня");
                answers.Add("3 белых коня");
                break;

            case 82:
                answers.Add("оранжевое небо оранжевое солнце");
                answers.Add("оранжевое небо оранжевое море");
                answers.Add("оранжевое небо");
                answers.Add("оранжевое море");
                break;

            case 83:
                answers.Add("не кочегары мы не плотники");
                answers.Add("не кочегары мы");
                answers.Add("марш высотников");
                answers.Add("высотники");
                break;

            case 84:
                answers.Add("имя 505");
                // Digits alone, the spelled number with a space, the spelled number joined to the
                // word, and the spelled number alone are all separate strings.
                answers.Add("505");
                answers.Add("имя любимое моё");
                answers.Add("имя любимое мое");
                answers.Add("имя мое");
                answers.Add("имя пятьсот пять");
                answers.Add("имя пятьсотпять");
                answers.Add("пятьсотпять");
                break;

            case 85:
                answers.Add("восьмиклассница");
                break;

            case 86:
                answers.Add("цветут цветы");
                break;

            case 87:
                answers.Add("не верь не бойся не проси");
                answers.Add("не верь не бойся");
                break;

            case 88:
                answers.Add("я буду руки твои целовать");
                break;

            case 89:
                answers.Add("натуральный блондин");
                answers.Add("натуральный блондин на всю страну такой один");
                break;

            case 90:
                answers.Add("позвони мне позвони");
                answers.Add("позвони мне");
                break;

            case 91:
                answers.Add("чем выше любовь тем ниже поцелуи");
                answers.Add("поцелуи");
                break;

            case 92:
                answers.Add("сердце в тысячу свечей");
                break;

            case 93:
                answers.Add("осенний дождь");
                break;

            case 94:
                answers.Add("а снег идет а снег идет");
                answers.Add("а снег идет");
                answers.Add("снег идет");
                break;

            case 95:
                answers.Add("женщина я не танцую");
                answers.Add("женщины я не танцую");
                answers.Add("женшина я не танцую");
                break;

            case 96:
                // Keeps the comma exactly as Element.Answer has it. The following entries are
                // other phrasings, and the full line without its comma is not listed.
                answers.Add("ты небо, а я земля");
                answers.Add("ты небо ты небо");
                answers.Add("ты небо");
                answers.Add("ты небо ты небо а я земля");
                break;

            case 97:
                // Digit and word forms of the number are each given at several lengths, which
                // makes six entries.
                answers.Add("5 минут до встречи 5 минут и вечер");
                answers.Add("5 минут до встречи");
                answers.Add("пять минут до встречи пять минут и вечер");
                answers.Add("пять минут до встречи");
                answers.Add("пять минут");
                answers.Add("5 минут");
                break;

            case 98:
                answers.Add("а саша плюс маша равняется л");
                answers.Add("саша плюс маша равняется л");
                answers.Add("саша плюс маша");
                answers.Add("а саша плюс маша");
                answers.Add("саша плюс маша равняется");
                break;

            case 99:
                answers.Add("на лабутенах нах и в охуительных штанах");
                answers.Add("на лабутенах нах");
                answers.Add("на лабутенах");
                answers.Add("на лабутенах нах и в офигительных штанах");
                break;

            case 100:
                answers.Add("аргентина ямайка");
                // Score notations: space-separated digits, a colon, a hyphenated pair with a
                // colon, and a dash between the digits. The spelled-out score is the last entry
                // and matches Element.Answer.
                answers.Add("аргентина ямайка 5 0");
                answers.Add("аргентина ямайка 5:0");
                answers.Add("аргентина-ямайка 5:0");
                answers.Add("аргентина ямайка 5-0");
                answers.Add("какая боль");
                answers.Add("аргентина ямайка пять ноль");
                break;

            case 101:
                answers.Add("я не могу сказать тебе что я не я");
                answers.Add("я не могу сказать");
                answers.Add("я не могу сказать тебе");
                break;

            case 102:
                answers.Add("за окном идет дождь мы с тобою не спим и ты мне говоришь что я твой номер один");
                answers.Add("за окном идет дождь");
                answers.Add("когда мы были молодыми");
                break;

            case 103:
                answers.Add("песня для радио");
                break;

            case 104:
                // Element.Answer is digits only. Spelled forms with and without a space, and an
                // о/а misspelling of each, follow.
                answers.Add("140");
                answers.Add("сто сорок");
                answers.Add("сто сорак");
                answers.Add("стосорок");
                answers.Add("стосорак");
                break;

            case 105:
                answers.Add("навернопотомучто");
                // Besides the joined Element.Answer, this accepts an unrelated line, a single word
                // and the spaced forms with both spellings of the first word.
                answers.Add("ударила любовь по голове");
                answers.Add("почему");
                answers.Add("наверно потому что");
                answers.Add("наверное потому что");
                break;

            case 106:
                answers.Add("мало так мало");
                answers.Add("но я ищу ее и я найду ее");
                answers.Add("моя девочка девочка девочка где же ты где");
                break;

            case 107:
                answers.Add("разбитая любовь");
                answers.Add("о чём я только думала влюбляясь в тебя");
                answers.Add("о чём я только думала");
                answers.Add("без сна по двое суток с кофе в руках");
                answers.Add("без сна по двое суток");
                break;

            case 108:
                // Hyphenated and spaced forms of the full line, then the two-word form and a
                // misspelt version without the soft sign.
                answers.Add("подруга-ночь мне не до сна");
                answers.Add("подруга ночь мне не до сна");
                answers.Add("подруга ночь");
                answers.Add("подруга ноч");
                break;

            case 109:
                answers.Add("нино");
                // Hyphenated and spaced forms of "чьих-то"; Element.Answer uses the spaced form.
                answers.Add("ты летала в чьих-то сладких снах");
                answers.Add("ты летала в чьих то сладких снах");
                answers.Add("ты летала");
                break;

            case 110:
                answers.Add("кружит");
                answers.Add("вокруг тебя весь мир кружит");
                break;

            case 111:
                answers.Add("мне нравится");
                answers.Add("все мои минусы на твои минусы");
                answers.Add("все мои минусы на твои минусы как ни крути по итогу выйдет плюс");
                answers.Add("все мои минусы");
                break;

            case 112:
                // The number appears as "24/7", as "24 на 7" and as "24 * 7" with spaces. "24*7"
                // without spaces is not among them. The next line is Element.Answer's short form.
                answers.Add("мой братан тигр 24/7 тигр");
                answers.Add("мой братан тигр");
                answers.Add("мой братан тигр 24 на 7 тигр");
                answers.Add("мой братан тигр 24 * 7 тигр");
                break;

            // Reached for level 0 (unset PlayerPrefs key), negative values and anything above 112.
            // answers stays empty because Clear has already run.
            default:
                // print is MonoBehaviour's static wrapper around Debug.Log. It is callable here
                // because this static method belongs to a MonoBehaviour subclass.
                print("Уровень не найден");
                break;
        }
    }
    #endregion
}
